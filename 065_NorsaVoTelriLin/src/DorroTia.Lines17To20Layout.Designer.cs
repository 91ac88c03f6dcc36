using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Text;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.TelriLin
{
public partial class DorroTia : NorsaVo.TalviRel.NorriLor
{
/// <summary>
/// Lays out rows 16–20; column (d) fields are read-only, skipped by Tab, and have no notepad
/// button.
/// </summary>
private void InitializeComponentPart7()
{
Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unearned/deferred revenue in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 481(a) adjustments in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 481(a) adjustments in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sale versus lease (for sellers and/or lessors) in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sale versus lease (for sellers and/or lessors) in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sale versus lease (for sellers and/or lessors) in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
//
//label74
//
this.label74.Location=new Point(427,1142);
this.label74.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label74.Name="label74";
this.label74.Size=new Size(15,18);
this.label74.TabIndex=917;
this.label74.Text="$";
this.label74.TextAlign=ContentAlignment.MiddleLeft;
//
//txtUnearnedDeferRevenColA
//
appearance39.BorderColor=Color.FromArgb(103,113,156);
appearance39.FontData.Name="Verdana";
appearance39.FontData.SizeInPoints=6.75F;
appearance39.ForeColor=Color.Black;
appearance39.TextHAlignAsString="Right";
appearance39.TextVAlignAsString="Bottom";
this.txtUnearnedDeferRevenColA.Appearance=appearance39;
this.txtUnearnedDeferRevenColA.AutoSize=false;
this.txtUnearnedDeferRevenColA.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance42.Image=TelriLinRes.scratchpad;
editorButton27.Appearance=appearance42;
editorButton27.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton27.Key="SCRATCH";
editorButton27.Tag="Schedule M3 Part II#20 Unearned/deferred revenue - Income (Loss) per Income Statement#ccorp_schM3#unearned_defer_reven_colA#1001";
this.txtUnearnedDeferRevenColA.ButtonsRight.Add(editorButton27);
this.txtUnearnedDeferRevenColA.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtUnearnedDeferRevenColA.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtUnearnedDeferRevenColA.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtUnearnedDeferRevenColA.InputMask="{double:-15.2}";
this.txtUnearnedDeferRevenColA.Location=new Point(279,1142);
this.txtUnearnedDeferRevenColA.Margin=new System.Windows.Forms.Padding(0);
appearance43.BorderColor=Color.FromArgb(103,113,156);
appearance43.FontData.Name="Verdana";
appearance43.FontData.SizeInPoints=6.75F;
appearance43.ForeColor=Color.Black;
appearance43.TextVAlignAsString="Bottom";
this.txtUnearnedDeferRevenColA.MaskLiteralsAppearance=appearance43;
this.txtUnearnedDeferRevenColA.Name="txtUnearnedDeferRevenColA";
this.txtUnearnedDeferRevenColA.NonAutoSizeHeight=0;
this.txtUnearnedDeferRevenColA.Nullable=false;
this.txtUnearnedDeferRevenColA.NullText=" 0.00";
this.txtUnearnedDeferRevenColA.Padding=0;
this.txtUnearnedDeferRevenColA.PromptChar=' ';
this.txtUnearnedDeferRevenColA.RightToLeft=RightToLeft.No;
this.txtUnearnedDeferRevenColA.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtUnearnedDeferRevenColA.Size=new Size(133,18);
this.txtUnearnedDeferRevenColA.TabIndex=80;
this.txtUnearnedDeferRevenColA.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtUnearnedDeferRevenColA.Tag="FAQ1120SM3P2L20";
ultraToolTipInfo22.ToolTipText="Enter the Unearned/deferred revenue in Column (a)";
this.ttmSchM3.SetUltraToolTip(this.txtUnearnedDeferRevenColA,ultraToolTipInfo22);
this.txtUnearnedDeferRevenColA.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label75
//
this.label75.BackColor=Color.Transparent;
this.label75.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label75.Location=new Point(261,1142);
this.label75.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label75.Name="label75";
this.label75.Size=new Size(15,18);
this.label75.TabIndex=915;
this.label75.Text="$";
this.label75.TextAlign=ContentAlignment.MiddleLeft;
//
//label76
//
this.label76.AutoSize=true;
this.label76.BackColor=Color.FromArgb(245,244,247);
this.label76.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label76.Location=new Point(35,1143);
this.label76.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label76.Name="label76";
this.label76.Size=new Size(213,17);
this.label76.TabIndex=913;
this.label76.Text="Unearned/deferred revenue.......";
this.label76.TextAlign=ContentAlignment.MiddleLeft;
//
//label77
//
this.label77.BackColor=Color.Transparent;
this.label77.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
this.label77.ForeColor=Color.FromArgb(88,18,80);
this.label77.Location=new Point(5,1143);
this.label77.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label77.Name="label77";
this.label77.Size=new Size(25,20);
this.label77.TabIndex=912;
this.label77.Text="20";
this.label77.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSec481AAdjustColD
//
appearance41.BackColor=Color.FromArgb(245,244,247);
appearance41.BorderColor=Color.FromArgb(103,113,156);
appearance41.FontData.Name="Verdana";
appearance41.FontData.SizeInPoints=6.75F;
appearance41.ForeColor=Color.Black;
appearance41.TextHAlignAsString="Right";
appearance41.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColD.Appearance=appearance41;
this.txtSec481AAdjustColD.AutoSize=false;
this.txtSec481AAdjustColD.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.txtSec481AAdjustColD.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColD.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColD.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSec481AAdjustColD.InputMask="{double:-15.2}";
this.txtSec481AAdjustColD.Location=new Point(777,1111);
this.txtSec481AAdjustColD.Margin=new System.Windows.Forms.Padding(0);
appearance44.BorderColor=Color.FromArgb(103,113,156);
appearance44.FontData.Name="Verdana";
appearance44.FontData.SizeInPoints=6.75F;
appearance44.ForeColor=Color.Black;
appearance44.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColD.MaskLiteralsAppearance=appearance44;
this.txtSec481AAdjustColD.Name="txtSec481AAdjustColD";
this.txtSec481AAdjustColD.NonAutoSizeHeight=0;
this.txtSec481AAdjustColD.Nullable=false;
this.txtSec481AAdjustColD.NullText="0.00";
this.txtSec481AAdjustColD.Padding=0;
this.txtSec481AAdjustColD.PromptChar=' ';
this.txtSec481AAdjustColD.ReadOnly=true;
this.txtSec481AAdjustColD.RightToLeft=RightToLeft.Yes;
this.txtSec481AAdjustColD.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSec481AAdjustColD.Size=new Size(133,18);
this.txtSec481AAdjustColD.TabIndex=79;
this.txtSec481AAdjustColD.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSec481AAdjustColD.TabStop=false;
this.txtSec481AAdjustColD.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label78
//
this.label78.BackColor=Color.Transparent;
this.label78.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label78.Location=new Point(760,1111);
this.label78.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label78.Name="label78";
this.label78.Size=new Size(15,18);
this.label78.TabIndex=911;
this.label78.Text="$";
this.label78.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSec481AAdjustColC
//
appearance45.BorderColor=Color.FromArgb(103,113,156);
appearance45.FontData.Name="Verdana";
appearance45.FontData.SizeInPoints=6.75F;
appearance45.ForeColor=Color.Black;
appearance45.TextHAlignAsString="Right";
appearance45.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColC.Appearance=appearance45;
this.txtSec481AAdjustColC.AutoSize=false;
this.txtSec481AAdjustColC.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance46.Image=TelriLinRes.scratchpad;
editorButton28.Appearance=appearance46;
editorButton28.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton28.Key="SCRATCH";
editorButton28.Tag="Schedule M3 Part II#19 Section 481(a) adjustments - Permanent Difference#ccorp_schM3#sec481a_adjust_colC#1001";
this.txtSec481AAdjustColC.ButtonsRight.Add(editorButton28);
this.txtSec481AAdjustColC.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColC.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColC.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSec481AAdjustColC.InputMask="{double:-15.2}";
this.txtSec481AAdjustColC.Location=new Point(611,1111);
this.txtSec481AAdjustColC.Margin=new System.Windows.Forms.Padding(0);
appearance47.BorderColor=Color.FromArgb(103,113,156);
appearance47.FontData.Name="Verdana";
appearance47.FontData.SizeInPoints=6.75F;
appearance47.ForeColor=Color.Black;
appearance47.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColC.MaskLiteralsAppearance=appearance47;
this.txtSec481AAdjustColC.Name="txtSec481AAdjustColC";
this.txtSec481AAdjustColC.NonAutoSizeHeight=0;
this.txtSec481AAdjustColC.Nullable=false;
this.txtSec481AAdjustColC.NullText="0.00";
this.txtSec481AAdjustColC.Padding=0;
this.txtSec481AAdjustColC.PromptChar=' ';
this.txtSec481AAdjustColC.RightToLeft=RightToLeft.No;
this.txtSec481AAdjustColC.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSec481AAdjustColC.Size=new Size(133,18);
this.txtSec481AAdjustColC.TabIndex=78;
this.txtSec481AAdjustColC.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSec481AAdjustColC.Tag="FAQ1120SM3P2L19";
ultraToolTipInfo23.ToolTipText="Enter the Section 481(a) adjustments in Column (c)";
this.ttmSchM3.SetUltraToolTip(this.txtSec481AAdjustColC,ultraToolTipInfo23);
this.txtSec481AAdjustColC.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label79
//
this.label79.BackColor=Color.Transparent;
this.label79.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label79.Location=new Point(593,1111);
this.label79.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label79.Name="label79";
this.label79.Size=new Size(15,18);
this.label79.TabIndex=909;
this.label79.Text="$";
this.label79.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSec481AAdjustColB
//
appearance74.BorderColor=Color.FromArgb(103,113,156);
appearance74.FontData.Name="Verdana";
appearance74.FontData.SizeInPoints=6.75F;
appearance74.ForeColor=Color.Black;
appearance74.TextHAlignAsString="Right";
appearance74.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColB.Appearance=appearance74;
this.txtSec481AAdjustColB.AutoSize=false;
this.txtSec481AAdjustColB.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance75.Image=TelriLinRes.scratchpad;
editorButton29.Appearance=appearance75;
editorButton29.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton29.Key="SCRATCH";
editorButton29.Tag="Schedule M3 Part II#19 Section 481(a) adjustments - Temporary Difference#ccorp_schM3#sec481a_adjust_colB#1001";
this.txtSec481AAdjustColB.ButtonsRight.Add(editorButton29);
this.txtSec481AAdjustColB.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColB.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSec481AAdjustColB.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSec481AAdjustColB.InputMask="{double:-15.2}";
this.txtSec481AAdjustColB.Location=new Point(444,1111);
this.txtSec481AAdjustColB.Margin=new System.Windows.Forms.Padding(0);
appearance76.BorderColor=Color.FromArgb(103,113,156);
appearance76.FontData.Name="Verdana";
appearance76.FontData.SizeInPoints=6.75F;
appearance76.ForeColor=Color.Black;
appearance76.TextVAlignAsString="Bottom";
this.txtSec481AAdjustColB.MaskLiteralsAppearance=appearance76;
this.txtSec481AAdjustColB.Name="txtSec481AAdjustColB";
this.txtSec481AAdjustColB.NonAutoSizeHeight=0;
this.txtSec481AAdjustColB.Nullable=false;
this.txtSec481AAdjustColB.NullText="0.00";
this.txtSec481AAdjustColB.Padding=0;
this.txtSec481AAdjustColB.PromptChar=' ';
this.txtSec481AAdjustColB.RightToLeft=RightToLeft.No;
this.txtSec481AAdjustColB.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSec481AAdjustColB.Size=new Size(133,18);
this.txtSec481AAdjustColB.TabIndex=77;
this.txtSec481AAdjustColB.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSec481AAdjustColB.Tag="FAQ1120SM3P2L19";
ultraToolTipInfo25.ToolTipText="Enter the Section 481(a) adjustments in Column (b)";
this.ttmSchM3.SetUltraToolTip(this.txtSec481AAdjustColB,ultraToolTipInfo25);
this.txtSec481AAdjustColB.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label80
//
this.label80.BackColor=Color.Transparent;
this.label80.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label80.Location=new Point(427,1111);
this.label80.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label80.Name="label80";
this.label80.Size=new Size(15,18);
this.label80.TabIndex=907;
this.label80.Text="$";
this.label80.TextAlign=ContentAlignment.MiddleLeft;
//
//label82
//
this.label82.AutoSize=true;
this.label82.BackColor=Color.FromArgb(245,244,247);
this.label82.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label82.Location=new Point(35,1113);
this.label82.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label82.Name="label82";
this.label82.Size=new Size(217,17);
this.label82.TabIndex=903;
this.label82.Text="Section 481(a) adjustments.........";
this.label82.TextAlign=ContentAlignment.MiddleLeft;
//
//label83
//
this.label83.BackColor=Color.Transparent;
this.label83.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
this.label83.ForeColor=Color.FromArgb(88,18,80);
this.label83.Location=new Point(5,1113);
this.label83.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label83.Name="label83";
this.label83.Size=new Size(25,20);
this.label83.TabIndex=902;
this.label83.Text="19";
this.label83.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSaleVersusLeaseColD
//
appearance79.BackColor=Color.FromArgb(245,244,247);
appearance79.BorderColor=Color.FromArgb(103,113,156);
appearance79.FontData.Name="Verdana";
appearance79.FontData.SizeInPoints=6.75F;
appearance79.ForeColor=Color.Black;
appearance79.TextHAlignAsString="Right";
appearance79.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColD.Appearance=appearance79;
this.txtSaleVersusLeaseColD.AutoSize=false;
this.txtSaleVersusLeaseColD.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.txtSaleVersusLeaseColD.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColD.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColD.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSaleVersusLeaseColD.InputMask="{double:-15.2}";
this.txtSaleVersusLeaseColD.Location=new Point(777,1073);
this.txtSaleVersusLeaseColD.Margin=new System.Windows.Forms.Padding(0);
appearance80.BorderColor=Color.FromArgb(103,113,156);
appearance80.FontData.Name="Verdana";
appearance80.FontData.SizeInPoints=6.75F;
appearance80.ForeColor=Color.Black;
appearance80.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColD.MaskLiteralsAppearance=appearance80;
this.txtSaleVersusLeaseColD.Name="txtSaleVersusLeaseColD";
this.txtSaleVersusLeaseColD.NonAutoSizeHeight=0;
this.txtSaleVersusLeaseColD.Nullable=false;
this.txtSaleVersusLeaseColD.NullText="0.00";
this.txtSaleVersusLeaseColD.Padding=0;
this.txtSaleVersusLeaseColD.PromptChar=' ';
this.txtSaleVersusLeaseColD.ReadOnly=true;
this.txtSaleVersusLeaseColD.RightToLeft=RightToLeft.Yes;
this.txtSaleVersusLeaseColD.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSaleVersusLeaseColD.Size=new Size(133,18);
this.txtSaleVersusLeaseColD.TabIndex=76;
this.txtSaleVersusLeaseColD.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSaleVersusLeaseColD.TabStop=false;
this.txtSaleVersusLeaseColD.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label84
//
this.label84.BackColor=Color.Transparent;
this.label84.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label84.Location=new Point(760,1073);
this.label84.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label84.Name="label84";
this.label84.Size=new Size(15,18);
this.label84.TabIndex=901;
this.label84.Text="$";
this.label84.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSaleVersusLeaseColC
//
appearance116.BorderColor=Color.FromArgb(103,113,156);
appearance116.FontData.Name="Verdana";
appearance116.FontData.SizeInPoints=6.75F;
appearance116.ForeColor=Color.Black;
appearance116.TextHAlignAsString="Right";
appearance116.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColC.Appearance=appearance116;
this.txtSaleVersusLeaseColC.AutoSize=false;
this.txtSaleVersusLeaseColC.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance117.Image=TelriLinRes.scratchpad;
editorButton31.Appearance=appearance117;
editorButton31.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton31.Key="SCRATCH";
editorButton31.Tag="Schedule M3 Part II#18 Sale versus lease (for sellers and/or lessors) - Permanent Difference#ccorp_schM3#sale_versus_lease_colC#1001";
this.txtSaleVersusLeaseColC.ButtonsRight.Add(editorButton31);
this.txtSaleVersusLeaseColC.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColC.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColC.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSaleVersusLeaseColC.InputMask="{double:-15.2}";
this.txtSaleVersusLeaseColC.Location=new Point(611,1073);
this.txtSaleVersusLeaseColC.Margin=new System.Windows.Forms.Padding(0);
appearance118.BorderColor=Color.FromArgb(103,113,156);
appearance118.FontData.Name="Verdana";
appearance118.FontData.SizeInPoints=6.75F;
appearance118.ForeColor=Color.Black;
appearance118.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColC.MaskLiteralsAppearance=appearance118;
this.txtSaleVersusLeaseColC.Name="txtSaleVersusLeaseColC";
this.txtSaleVersusLeaseColC.NonAutoSizeHeight=0;
this.txtSaleVersusLeaseColC.Nullable=false;
this.txtSaleVersusLeaseColC.NullText="0.00";
this.txtSaleVersusLeaseColC.Padding=0;
this.txtSaleVersusLeaseColC.PromptChar=' ';
this.txtSaleVersusLeaseColC.RightToLeft=RightToLeft.No;
this.txtSaleVersusLeaseColC.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSaleVersusLeaseColC.Size=new Size(133,18);
this.txtSaleVersusLeaseColC.TabIndex=75;
this.txtSaleVersusLeaseColC.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSaleVersusLeaseColC.Tag="FAQ1120SM3P2L18";
ultraToolTipInfo26.ToolTipText="Enter the Sale versus lease (for sellers and/or lessors) in Column (c)";
this.ttmSchM3.SetUltraToolTip(this.txtSaleVersusLeaseColC,ultraToolTipInfo26);
this.txtSaleVersusLeaseColC.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label85
//
this.label85.BackColor=Color.Transparent;
this.label85.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label85.Location=new Point(593,1073);
this.label85.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label85.Name="label85";
this.label85.Size=new Size(15,18);
this.label85.TabIndex=899;
this.label85.Text="$";
this.label85.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSaleVersusLeaseColB
//
appearance119.BorderColor=Color.FromArgb(103,113,156);
appearance119.FontData.Name="Verdana";
appearance119.FontData.SizeInPoints=6.75F;
appearance119.ForeColor=Color.Black;
appearance119.TextHAlignAsString="Right";
appearance119.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColB.Appearance=appearance119;
this.txtSaleVersusLeaseColB.AutoSize=false;
this.txtSaleVersusLeaseColB.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance120.Image=TelriLinRes.scratchpad;
editorButton32.Appearance=appearance120;
editorButton32.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton32.Key="SCRATCH";
editorButton32.Tag="Schedule M3 Part II#18 Sale versus lease (for sellers and/or lessors) - Temporary Difference#ccorp_schM3#sale_versus_lease_colB#1001";
this.txtSaleVersusLeaseColB.ButtonsRight.Add(editorButton32);
this.txtSaleVersusLeaseColB.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColB.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColB.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSaleVersusLeaseColB.InputMask="{double:-15.2}";
this.txtSaleVersusLeaseColB.Location=new Point(444,1073);
this.txtSaleVersusLeaseColB.Margin=new System.Windows.Forms.Padding(0);
appearance121.BorderColor=Color.FromArgb(103,113,156);
appearance121.FontData.Name="Verdana";
appearance121.FontData.SizeInPoints=6.75F;
appearance121.ForeColor=Color.Black;
appearance121.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColB.MaskLiteralsAppearance=appearance121;
this.txtSaleVersusLeaseColB.Name="txtSaleVersusLeaseColB";
this.txtSaleVersusLeaseColB.NonAutoSizeHeight=0;
this.txtSaleVersusLeaseColB.Nullable=false;
this.txtSaleVersusLeaseColB.NullText="0.00";
this.txtSaleVersusLeaseColB.Padding=0;
this.txtSaleVersusLeaseColB.PromptChar=' ';
this.txtSaleVersusLeaseColB.RightToLeft=RightToLeft.No;
this.txtSaleVersusLeaseColB.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSaleVersusLeaseColB.Size=new Size(133,18);
this.txtSaleVersusLeaseColB.TabIndex=74;
this.txtSaleVersusLeaseColB.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSaleVersusLeaseColB.Tag="FAQ1120SM3P2L18";
ultraToolTipInfo27.ToolTipText="Enter the Sale versus lease (for sellers and/or lessors) in Column (b)";
this.ttmSchM3.SetUltraToolTip(this.txtSaleVersusLeaseColB,ultraToolTipInfo27);
this.txtSaleVersusLeaseColB.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label86
//
this.label86.BackColor=Color.Transparent;
this.label86.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label86.Location=new Point(427,1073);
this.label86.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label86.Name="label86";
this.label86.Size=new Size(15,18);
this.label86.TabIndex=897;
this.label86.Text="$";
this.label86.TextAlign=ContentAlignment.MiddleLeft;
//
//txtSaleVersusLeaseColA
//
appearance122.BorderColor=Color.FromArgb(103,113,156);
appearance122.FontData.Name="Verdana";
appearance122.FontData.SizeInPoints=6.75F;
appearance122.ForeColor=Color.Black;
appearance122.TextHAlignAsString="Right";
appearance122.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColA.Appearance=appearance122;
this.txtSaleVersusLeaseColA.AutoSize=false;
this.txtSaleVersusLeaseColA.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance123.Image=TelriLinRes.scratchpad;
editorButton33.Appearance=appearance123;
editorButton33.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton33.Key="SCRATCH";
editorButton33.Tag="Schedule M3 Part II#18 Sale versus lease (for sellers and/or lessors) - Income (Loss) per Income Statement#ccorp_schM3#sale_versus_lease_colA#1001";
this.txtSaleVersusLeaseColA.ButtonsRight.Add(editorButton33);
this.txtSaleVersusLeaseColA.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColA.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtSaleVersusLeaseColA.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtSaleVersusLeaseColA.InputMask="{double:-15.2}";
this.txtSaleVersusLeaseColA.Location=new Point(279,1073);
this.txtSaleVersusLeaseColA.Margin=new System.Windows.Forms.Padding(0);
appearance124.BorderColor=Color.FromArgb(103,113,156);
appearance124.FontData.Name="Verdana";
appearance124.FontData.SizeInPoints=6.75F;
appearance124.ForeColor=Color.Black;
appearance124.TextVAlignAsString="Bottom";
this.txtSaleVersusLeaseColA.MaskLiteralsAppearance=appearance124;
this.txtSaleVersusLeaseColA.Name="txtSaleVersusLeaseColA";
this.txtSaleVersusLeaseColA.NonAutoSizeHeight=0;
this.txtSaleVersusLeaseColA.Nullable=false;
this.txtSaleVersusLeaseColA.NullText=" 0.00";
this.txtSaleVersusLeaseColA.Padding=0;
this.txtSaleVersusLeaseColA.PromptChar=' ';
this.txtSaleVersusLeaseColA.RightToLeft=RightToLeft.No;
this.txtSaleVersusLeaseColA.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtSaleVersusLeaseColA.Size=new Size(133,18);
this.txtSaleVersusLeaseColA.TabIndex=73;
this.txtSaleVersusLeaseColA.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtSaleVersusLeaseColA.Tag="FAQ1120SM3P2L18";
ultraToolTipInfo28.ToolTipText="Enter the Sale versus lease (for sellers and/or lessors) in Column (a)";
this.ttmSchM3.SetUltraToolTip(this.txtSaleVersusLeaseColA,ultraToolTipInfo28);
this.txtSaleVersusLeaseColA.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label87
//
this.label87.BackColor=Color.Transparent;
this.label87.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label87.Location=new Point(261,1073);
this.label87.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label87.Name="label87";
this.label87.Size=new Size(15,18);
this.label87.TabIndex=895;
this.label87.Text="$";
this.label87.TextAlign=ContentAlignment.MiddleLeft;
//
//label88
//
this.label88.AutoSize=true;
this.label88.BackColor=Color.FromArgb(245,244,247);
this.label88.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label88.Location=new Point(35,1066);
this.label88.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label88.Name="label88";
this.label88.Size=new Size(218,34);
this.label88.TabIndex=893;
this.label88.Text="Sale versus lease \r\n(for sellers and/or lessors)...........";
this.label88.TextAlign=ContentAlignment.MiddleLeft;
//
//label89
//
this.label89.BackColor=Color.Transparent;
this.label89.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
this.label89.ForeColor=Color.FromArgb(88,18,80);
this.label89.Location=new Point(5,1066);
this.label89.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label89.Name="label89";
this.label89.Size=new Size(25,20);
this.label89.TabIndex=892;
this.label89.Text="18";
this.label89.TextAlign=ContentAlignment.MiddleLeft;
//
//txtGoodsSoldCostColD
//
appearance125.BackColor=Color.FromArgb(245,244,247);
appearance125.BorderColor=Color.FromArgb(103,113,156);
appearance125.FontData.Name="Verdana";
appearance125.FontData.SizeInPoints=6.75F;
appearance125.ForeColor=Color.Black;
appearance125.TextHAlignAsString="Right";
appearance125.TextVAlignAsString="Bottom";
this.txtGoodsSoldCostColD.Appearance=appearance125;
this.txtGoodsSoldCostColD.AutoSize=false;
this.txtGoodsSoldCostColD.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.txtGoodsSoldCostColD.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtGoodsSoldCostColD.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtGoodsSoldCostColD.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtGoodsSoldCostColD.InputMask="{double:-15.2}";
this.txtGoodsSoldCostColD.Location=new Point(777,1036);
this.txtGoodsSoldCostColD.Margin=new System.Windows.Forms.Padding(0);
appearance126.BorderColor=Color.FromArgb(103,113,156);
appearance126.FontData.Name="Verdana";
appearance126.FontData.SizeInPoints=6.75F;
appearance126.ForeColor=Color.Black;
appearance126.TextVAlignAsString="Bottom";
this.txtGoodsSoldCostColD.MaskLiteralsAppearance=appearance126;
this.txtGoodsSoldCostColD.Name="txtGoodsSoldCostColD";
this.txtGoodsSoldCostColD.NonAutoSizeHeight=0;
this.txtGoodsSoldCostColD.Nullable=false;
this.txtGoodsSoldCostColD.NullText="0.00";
this.txtGoodsSoldCostColD.Padding=0;
this.txtGoodsSoldCostColD.PromptChar=' ';
this.txtGoodsSoldCostColD.ReadOnly=true;
this.txtGoodsSoldCostColD.RightToLeft=RightToLeft.Yes;
this.txtGoodsSoldCostColD.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtGoodsSoldCostColD.Size=new Size(133,18);
this.txtGoodsSoldCostColD.TabIndex=72;
this.txtGoodsSoldCostColD.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtGoodsSoldCostColD.TabStop=false;
this.txtGoodsSoldCostColD.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label90
//
this.label90.BackColor=Color.Transparent;
this.label90.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label90.Location=new Point(760,1036);
this.label90.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label90.Name="label90";
this.label90.Size=new Size(15,18);
this.label90.TabIndex=891;
this.label90.Text="$";
this.label90.TextAlign=ContentAlignment.MiddleLeft;
//
//label91
//
this.label91.BackColor=Color.Transparent;
this.label91.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label91.Location=new Point(593,1036);
this.label91.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label91.Name="label91";
this.label91.Size=new Size(15,18);
this.label91.TabIndex=889;
this.label91.Text="$";
this.label91.TextAlign=ContentAlignment.MiddleLeft;
//
//label92
//
this.label92.BackColor=Color.Transparent;
this.label92.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label92.Location=new Point(427,1036);
this.label92.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label92.Name="label92";
this.label92.Size=new Size(15,18);
this.label92.TabIndex=887;
this.label92.Text="$";
this.label92.TextAlign=ContentAlignment.MiddleLeft;
//
//label93
//
this.label93.BackColor=Color.Transparent;
this.label93.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label93.Location=new Point(261,1036);
this.label93.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label93.Name="label93";
this.label93.Size=new Size(15,18);
this.label93.TabIndex=885;
this.label93.Text="$";
this.label93.TextAlign=ContentAlignment.MiddleLeft;
//
//label94
//
this.label94.AutoSize=true;
this.label94.BackColor=Color.FromArgb(245,244,247);
this.label94.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label94.Location=new Point(35,1035);
this.label94.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label94.Name="label94";
this.label94.Size=new Size(213,17);
this.label94.TabIndex=883;
this.label94.Text="Cost of goods sold......................";
this.label94.TextAlign=ContentAlignment.MiddleLeft;
//
//label95
//
this.label95.BackColor=Color.Transparent;
this.label95.Font=new Font("Arial",8.25F,FontStyle.Bold,GraphicsUnit.Point,((byte)(0)));
this.label95.ForeColor=Color.FromArgb(88,18,80);
this.label95.Location=new Point(5,1035);
this.label95.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label95.Name="label95";
this.label95.Size=new Size(25,20);
this.label95.TabIndex=882;
this.label95.Text="17";
this.label95.TextAlign=ContentAlignment.MiddleLeft;
//
//txtMarkMarketInclossColD
//
appearance77.BackColor=Color.FromArgb(245,244,247);
appearance77.BorderColor=Color.FromArgb(103,113,156);
appearance77.FontData.Name="Verdana";
appearance77.FontData.SizeInPoints=6.75F;
appearance77.ForeColor=Color.Black;
appearance77.TextHAlignAsString="Right";
appearance77.TextVAlignAsString="Bottom";
this.txtMarkMarketInclossColD.Appearance=appearance77;
this.txtMarkMarketInclossColD.AutoSize=false;
this.txtMarkMarketInclossColD.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.txtMarkMarketInclossColD.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtMarkMarketInclossColD.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtMarkMarketInclossColD.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtMarkMarketInclossColD.InputMask="{double:-15.2}";
this.txtMarkMarketInclossColD.Location=new Point(777,1003);
this.txtMarkMarketInclossColD.Margin=new System.Windows.Forms.Padding(0);
appearance78.BorderColor=Color.FromArgb(103,113,156);
appearance78.FontData.Name="Verdana";
appearance78.FontData.SizeInPoints=6.75F;
appearance78.ForeColor=Color.Black;
appearance78.TextVAlignAsString="Bottom";
this.txtMarkMarketInclossColD.MaskLiteralsAppearance=appearance78;
this.txtMarkMarketInclossColD.Name="txtMarkMarketInclossColD";
this.txtMarkMarketInclossColD.NonAutoSizeHeight=0;
this.txtMarkMarketInclossColD.Nullable=false;
this.txtMarkMarketInclossColD.NullText="0.00";
this.txtMarkMarketInclossColD.Padding=0;
this.txtMarkMarketInclossColD.PromptChar=' ';
this.txtMarkMarketInclossColD.ReadOnly=true;
this.txtMarkMarketInclossColD.RightToLeft=RightToLeft.Yes;
this.txtMarkMarketInclossColD.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtMarkMarketInclossColD.Size=new Size(133,18);
this.txtMarkMarketInclossColD.TabIndex=68;
this.txtMarkMarketInclossColD.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtMarkMarketInclossColD.TabStop=false;
this.txtMarkMarketInclossColD.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
//
//label96
//
this.label96.BackColor=Color.Transparent;
this.label96.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte)(0)));
this.label96.Location=new Point(760,1003);
this.label96.Margin=new System.Windows.Forms.Padding(4,0,4,0);
this.label96.Name="label96";
this.label96.Size=new Size(15,18);
this.label96.TabIndex=881;
this.label96.Text="$";
this.label96.TextAlign=ContentAlignment.MiddleLeft;
//
//txtMarkMarketInclossColC
//
appearance81.BorderColor=Color.FromArgb(103,113,156);
appearance81.FontData.Name="Verdana";
appearance81.FontData.SizeInPoints=6.75F;
appearance81.ForeColor=Color.Black;
appearance81.TextHAlignAsString="Right";
appearance81.TextVAlignAsString="Bottom";
this.txtMarkMarketInclossColC.Appearance=appearance81;
this.txtMarkMarketInclossColC.AutoSize=false;
this.txtMarkMarketInclossColC.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
appearance48.Image=TelriLinRes.scratchpad;
editorButton30.Appearance=appearance48;
editorButton30.ButtonStyle=Infragistics.Win.UIElementButtonStyle.FlatBorderless;
editorButton30.Key="SCRATCH";
editorButton30.Tag="Schedule M3 Part II#16 Mark-to-market income (loss) - Permanent Difference#ccorp_schM3#mark_market_incloss_colC#1001";
this.txtMarkMarketInclossColC.ButtonsRight.Add(editorButton30);
this.txtMarkMarketInclossColC.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtMarkMarketInclossColC.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
this.txtMarkMarketInclossColC.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
this.txtMarkMarketInclossColC.InputMask="{double:-15.2}";
this.txtMarkMarketInclossColC.Location=new Point(611,1003);
this.txtMarkMarketInclossColC.Margin=new System.Windows.Forms.Padding(0);
appearance127.BorderColor=Color.FromArgb(103,113,156);
appearance127.FontData.Name="Verdana";
appearance127.FontData.SizeInPoints=6.75F;
appearance127.ForeColor=Color.Black;
appearance127.TextVAlignAsString="Bottom";
this.txtMarkMarketInclossColC.MaskLiteralsAppearance=appearance127;
this.txtMarkMarketInclossColC.Name="txtMarkMarketInclossColC";
this.txtMarkMarketInclossColC.NonAutoSizeHeight=0;
this.txtMarkMarketInclossColC.Nullable=false;
this.txtMarkMarketInclossColC.NullText="0.00";
this.txtMarkMarketInclossColC.Padding=0;
this.txtMarkMarketInclossColC.PromptChar=' ';
this.txtMarkMarketInclossColC.RightToLeft=RightToLeft.No;
this.txtMarkMarketInclossColC.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
this.txtMarkMarketInclossColC.Size=new Size(133,18);
this.txtMarkMarketInclossColC.TabIndex=67;
this.txtMarkMarketInclossColC.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
this.txtMarkMarketInclossColC.Tag="FAQ1120SM3P2L16";
}
}
}
