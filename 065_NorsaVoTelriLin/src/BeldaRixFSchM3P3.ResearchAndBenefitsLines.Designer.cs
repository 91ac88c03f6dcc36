using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{	
	public partial class BeldaRixFSchM3P3 : NorriLor
	{
		#region Code Not For Editing
		private void InitializeComponentPart11 ()
		{

			this.txtPurchaseVersusLeaseColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			// The mask allows an optional minus sign, up to 15 digits before the point and exactly
			// 2 after, so the widest entry is -999,999,999,999,999.99. Every money box on this
			// page uses the same mask, so all columns accept the same range.
			this.txtPurchaseVersusLeaseColB.InputMask = "{double:-15.2}";
			// Column b sits at x 337, 128 pixels right of column a at 209. Its dollar sign,
			// label193, sits 13 pixels left at 324.
			this.txtPurchaseVersusLeaseColB.Location = new System.Drawing.Point(337, 1325);
			this.txtPurchaseVersusLeaseColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			// Each box gets its own Appearance instance, so changing one box's look leaves the
			// others unchanged.
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Bottom";
			// The literal-characters appearance sets no horizontal alignment; only the box's main
			// Appearance right-aligns the amount.
			this.txtPurchaseVersusLeaseColB.MaskLiteralsAppearance = appearance44;
			this.txtPurchaseVersusLeaseColB.Name = "txtPurchaseVersusLeaseColB";
			this.txtPurchaseVersusLeaseColB.NonAutoSizeHeight = 0;
			this.txtPurchaseVersusLeaseColB.Nullable = false;
			// With Nullable false, the box never yields null. NullText 0.00 uses the same two
			// decimals as the mask, so an empty box and an entered zero look alike.
			this.txtPurchaseVersusLeaseColB.NullText = "0.00";
			this.txtPurchaseVersusLeaseColB.Padding = 0;
			// Character 32 is the space, so mask positions not yet filled show as blanks.
			this.txtPurchaseVersusLeaseColB.PromptChar = Convert.ToChar(32);
			this.txtPurchaseVersusLeaseColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			// The pen-input button appears only at run time and only when ink mode is on.
			this.txtPurchaseVersusLeaseColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPurchaseVersusLeaseColB.Size = new System.Drawing.Size(100, 15);
			this.txtPurchaseVersusLeaseColB.TabIndex = 136;
			// Tab leaves the box for the next control instead of stepping through the mask's
			// sections.
			this.txtPurchaseVersusLeaseColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtPurchaseVersusLeaseColB.Tag = "FAQ1120SM3P3L34";
			// The constructor's first argument is already the tooltip text. The ToolTipText line
			// after it replaces it, so if only one of the two is edited, the second one wins.
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase versus lease in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo20.ToolTipText = "Enter the Purchase versus lease in Column (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtPurchaseVersusLeaseColB, ultraToolTipInfo20);
			this.txtPurchaseVersusLeaseColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label164.BackColor = System.Drawing.Color.Transparent;
			this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label164.Location = new System.Drawing.Point(324, 1365);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(11, 15);
			this.label164.TabIndex = 1159;
			this.label164.Text = "$";
			this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txtSec118ExclusionColA.AutoSize = false;
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			appearance45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlignAsString = "Right";
			appearance45.TextVAlignAsString = "Bottom";
			this.txtSec118ExclusionColA.Appearance = appearance45;
			this.txtSec118ExclusionColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// IncludeBoth puts mask literals and prompt characters into the clipboard text and
			// into the value the box reports. Code that reads this box gets those characters along
			// with the digits.
			this.txtSec118ExclusionColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSec118ExclusionColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSec118ExclusionColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSec118ExclusionColA.InputMask = "{double:-15.2}";
			this.txtSec118ExclusionColA.Location = new System.Drawing.Point(209, 1403);
			this.txtSec118ExclusionColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlignAsString = "Bottom";
			this.txtSec118ExclusionColA.MaskLiteralsAppearance = appearance46;
			this.txtSec118ExclusionColA.Name = "txtSec118ExclusionColA";
			this.txtSec118ExclusionColA.NonAutoSizeHeight = 0;
			this.txtSec118ExclusionColA.Nullable = false;
			this.txtSec118ExclusionColA.NullText = "0.00";
			this.txtSec118ExclusionColA.Padding = 0;
			this.txtSec118ExclusionColA.PromptChar = Convert.ToChar(32);
			// ReadOnly and TabStop false keep the user out of this box; only code can put a value
			// here.
			this.txtSec118ExclusionColA.ReadOnly = true;
			// Only the read-only totals use RightToLeft.Yes. The entry boxes get their
			// right-aligned amounts from TextHAlign Right alone.
			this.txtSec118ExclusionColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSec118ExclusionColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtSec118ExclusionColA.Size = new System.Drawing.Size(100, 15);
			this.txtSec118ExclusionColA.TabIndex = 161;
			this.txtSec118ExclusionColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSec118ExclusionColA.TabStop = false;	
			this.txtSec118ExclusionColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label193.BackColor = System.Drawing.Color.Transparent;
			this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label193.Location = new System.Drawing.Point(324, 1325);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(11, 15);
			// Labels never take focus, so repeated TabIndex values on these dollar-sign labels do
			// not change keyboard order.
			this.label193.TabIndex = 1159;
			this.label193.Text = "$";
			this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label228.BackColor = System.Drawing.Color.Transparent;
			this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label228.Location = new System.Drawing.Point(196, 1403);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(11, 15);
			this.label228.TabIndex = 1157;
			this.label228.Text = "$";
			this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label163.BackColor = System.Drawing.Color.Transparent;
			this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label163.Location = new System.Drawing.Point(196, 1365);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(11, 15);
			this.label163.TabIndex = 1157;
			this.label163.Text = "$";
			this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txtPurchaseVersusLeaseColA.AutoSize = false;
		
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextHAlignAsString = "Right";
			appearance47.TextVAlignAsString = "Bottom";
			this.txtPurchaseVersusLeaseColA.Appearance = appearance47;
			// A dotted border marks an entry box. The read-only totals use a solid border with the
			// 245,244,247 fill that the row descriptions also use.
			this.txtPurchaseVersusLeaseColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			appearance48.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			// The constructor argument is the button key, and the Key line sets it again. The
			// later assignment wins, so keep the two equal.
			Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton41.Appearance = appearance48;
			editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton41.Key = "SCRATCH";
			// The scratchpad tag has '#'-separated parts: the page and line caption with the
			// column's role, the table ccorp_schM3, the field name, and a trailing 1001. The field
			// name has to name this box's own column, here purchase_versus_lease_colA, or the
			// scratchpad reads and writes another column's figure.
			editorButton41.Tag = "Schedule M3 Part III#34 Purchase versus lease - Expense per Income Statement#ccorp_schM3#purchase_versus_lease_colA#1001";	
			// Added to ButtonsRight, so the button draws at the right end of the box, next to the
			// right-aligned amount.
			this.txtPurchaseVersusLeaseColA.ButtonsRight.Add(editorButton41);			
			this.txtPurchaseVersusLeaseColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPurchaseVersusLeaseColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPurchaseVersusLeaseColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtPurchaseVersusLeaseColA.InputMask = "{double:-15.2}";
			this.txtPurchaseVersusLeaseColA.Location = new System.Drawing.Point(209, 1325);
			this.txtPurchaseVersusLeaseColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextVAlignAsString = "Bottom";
			this.txtPurchaseVersusLeaseColA.MaskLiteralsAppearance = appearance49;
			this.txtPurchaseVersusLeaseColA.Name = "txtPurchaseVersusLeaseColA";
			this.txtPurchaseVersusLeaseColA.NonAutoSizeHeight = 0;
			this.txtPurchaseVersusLeaseColA.Nullable = false;
			this.txtPurchaseVersusLeaseColA.NullText = "0.00";
			this.txtPurchaseVersusLeaseColA.Padding = 0;
			this.txtPurchaseVersusLeaseColA.PromptChar = Convert.ToChar(32);
			this.txtPurchaseVersusLeaseColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPurchaseVersusLeaseColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPurchaseVersusLeaseColA.Size = new System.Drawing.Size(100, 15);
			this.txtPurchaseVersusLeaseColA.TabIndex = 135;
			this.txtPurchaseVersusLeaseColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtPurchaseVersusLeaseColA.Tag = "FAQ1120SM3P3L34";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase versus lease in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo21.ToolTipText = "Enter the Purchase versus lease in Column (a)";
			this.ttmSchM3.SetUltraToolTip(this.txtPurchaseVersusLeaseColA, ultraToolTipInfo21);
			// With OS themes off, the border colors and styles set above are drawn as given.
			this.txtPurchaseVersusLeaseColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblSec118Exclusion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSec118Exclusion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSec118Exclusion.Location = new System.Drawing.Point(26, 1387);
			this.lblSec118Exclusion.Name = "lblSec118Exclusion";
			this.lblSec118Exclusion.Size = new System.Drawing.Size(168, 16);
			this.lblSec118Exclusion.TabIndex = 1155;
			// The trailing dots fill the 168-pixel width up to the dollar sign at x 196.
			this.lblSec118Exclusion.Text = "Section 118 exclusion................";
			this.lblSec118Exclusion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblResearchDevelop.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblResearchDevelop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResearchDevelop.Location = new System.Drawing.Point(26, 1354);
			this.lblResearchDevelop.Name = "lblResearchDevelop";
			this.lblResearchDevelop.Size = new System.Drawing.Size(166, 27);
			this.lblResearchDevelop.TabIndex = 1155;
			// The run of spaces and dots fills the 166-pixel width. At 27 pixels tall, about two
			// lines of 8.25 pt text, the label leaves room for the words to wrap to a second line.
			this.lblResearchDevelop.Text = "Research and development     costs...........................................";
			this.lblResearchDevelop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label226.BackColor = System.Drawing.Color.Transparent;
			this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label226.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label226.Location = new System.Drawing.Point(4, 1387);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(26, 16);
			this.label226.TabIndex = 1154;
			this.label226.Text = "36";
			this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label194.BackColor = System.Drawing.Color.Transparent;
			this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label194.Location = new System.Drawing.Point(196, 1325);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(11, 15);
			this.label194.TabIndex = 1157;
			this.label194.Text = "$";
			this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label41.Location = new System.Drawing.Point(4, 1352);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(26, 16);
			this.label41.TabIndex = 1154;
			this.label41.Text = "35";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// With AutoSize true, the label sizes itself to its text, so the 162 by 13 set below
			// is recalculated at layout.
			this.label195.AutoSize = true;
			this.label195.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label195.Location = new System.Drawing.Point(26, 1326);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(162, 13);
			this.label195.TabIndex = 1155;
			this.label195.Text = "Purchase versus lease................";
			this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label196.BackColor = System.Drawing.Color.Transparent;
			this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label196.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label196.Location = new System.Drawing.Point(4, 1326);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(26, 16);
			this.label196.TabIndex = 1154;
			this.label196.Text = "34";
			this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label89.BackColor = System.Drawing.Color.Transparent;
			this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label89.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label89.Location = new System.Drawing.Point(4, 770);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(19, 16);
			this.label89.TabIndex = 892;
			this.label89.Text = "18";
			this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;			

			this.txtOthrPostretireBenifitColD.AutoSize = false;
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			appearance50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextHAlignAsString = "Right";
			appearance50.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColD.Appearance = appearance50;
			this.txtOthrPostretireBenifitColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOthrPostretireBenifitColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtOthrPostretireBenifitColD.InputMask = "{double:-15.2}";
			this.txtOthrPostretireBenifitColD.Location = new System.Drawing.Point(591, 744);
			this.txtOthrPostretireBenifitColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColD.MaskLiteralsAppearance = appearance51;
			this.txtOthrPostretireBenifitColD.Name = "txtOthrPostretireBenifitColD";
			this.txtOthrPostretireBenifitColD.NonAutoSizeHeight = 0;
			this.txtOthrPostretireBenifitColD.Nullable = false;
			this.txtOthrPostretireBenifitColD.NullText = "0.00";
			this.txtOthrPostretireBenifitColD.Padding = 0;
			this.txtOthrPostretireBenifitColD.PromptChar = Convert.ToChar(32);
			this.txtOthrPostretireBenifitColD.ReadOnly = true;
			this.txtOthrPostretireBenifitColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOthrPostretireBenifitColD.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtOthrPostretireBenifitColD.Size = new System.Drawing.Size(100, 15);
			this.txtOthrPostretireBenifitColD.TabIndex = 72;
			this.txtOthrPostretireBenifitColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOthrPostretireBenifitColD.TabStop = false;	
			this.txtOthrPostretireBenifitColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label90.BackColor = System.Drawing.Color.Transparent;
			this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label90.Location = new System.Drawing.Point(578, 744);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(11, 15);
			this.label90.TabIndex = 891;
			this.label90.Text = "$";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOthrPostretireBenifitColC.AutoSize = false;
			
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextHAlignAsString = "Right";
			appearance52.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColC.Appearance = appearance52;
			this.txtOthrPostretireBenifitColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			appearance53.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton42.Appearance = appearance53;
			editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton42.Key = "SCRATCH";
			// Captions follow a fixed pattern: column a is Expense per Income Statement, column b
			// Temporary Difference, column c Permanent Difference. The caption, the field name's
			// col suffix and the box the button sits on must all name the same column.
			editorButton42.Tag = "Schedule M3 Part III#17 Other post-retirement benefits - Permanent Difference#ccorp_schM3#othr_postretire_benifit_colC#1001";
				
			this.txtOthrPostretireBenifitColC.ButtonsRight.Add(editorButton42);			
			
			this.txtOthrPostretireBenifitColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtOthrPostretireBenifitColC.InputMask = "{double:-15.2}";
			this.txtOthrPostretireBenifitColC.Location = new System.Drawing.Point(465, 744);
			this.txtOthrPostretireBenifitColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance54.FontData.Name = "Verdana";
			appearance54.FontData.SizeInPoints = 6.75F;
			appearance54.ForeColor = System.Drawing.Color.Black;
			appearance54.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColC.MaskLiteralsAppearance = appearance54;
			this.txtOthrPostretireBenifitColC.Name = "txtOthrPostretireBenifitColC";
			this.txtOthrPostretireBenifitColC.NonAutoSizeHeight = 0;
			this.txtOthrPostretireBenifitColC.Nullable = false;
			this.txtOthrPostretireBenifitColC.NullText = "0.00";
			this.txtOthrPostretireBenifitColC.Padding = 0;
			this.txtOthrPostretireBenifitColC.PromptChar = Convert.ToChar(32);
			this.txtOthrPostretireBenifitColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOthrPostretireBenifitColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtOthrPostretireBenifitColC.Size = new System.Drawing.Size(100, 15);
			this.txtOthrPostretireBenifitColC.TabIndex = 71;
			this.txtOthrPostretireBenifitColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtOthrPostretireBenifitColC.Tag = "FAQFD1120SM3PIIILN17";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other post-retirement benefits in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo22.ToolTipText = "Enter the Other post-retirement benefits in Column (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtOthrPostretireBenifitColC, ultraToolTipInfo22);
			this.txtOthrPostretireBenifitColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label91.BackColor = System.Drawing.Color.Transparent;
			this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label91.Location = new System.Drawing.Point(452, 744);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(11, 15);
			this.label91.TabIndex = 889;
			this.label91.Text = "$";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOthrPostretireBenifitColB.AutoSize = false;
		
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextHAlignAsString = "Right";
			appearance55.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColB.Appearance = appearance55;
			this.txtOthrPostretireBenifitColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			appearance56.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton43.Appearance = appearance56;
			editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton43.Key = "SCRATCH";
			editorButton43.Tag = "Schedule M3 Part III#17 Other post-retirement benefits - Temporary Difference#ccorp_schM3#othr_postretire_benifit_colB#1001";
				
			this.txtOthrPostretireBenifitColB.ButtonsRight.Add(editorButton43);			
			
			this.txtOthrPostretireBenifitColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtOthrPostretireBenifitColB.InputMask = "{double:-15.2}";
			this.txtOthrPostretireBenifitColB.Location = new System.Drawing.Point(337, 744);
			this.txtOthrPostretireBenifitColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColB.MaskLiteralsAppearance = appearance57;
			this.txtOthrPostretireBenifitColB.Name = "txtOthrPostretireBenifitColB";
			this.txtOthrPostretireBenifitColB.NonAutoSizeHeight = 0;
			this.txtOthrPostretireBenifitColB.Nullable = false;
			this.txtOthrPostretireBenifitColB.NullText = "0.00";
			this.txtOthrPostretireBenifitColB.Padding = 0;
			this.txtOthrPostretireBenifitColB.PromptChar = Convert.ToChar(32);
			this.txtOthrPostretireBenifitColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOthrPostretireBenifitColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtOthrPostretireBenifitColB.Size = new System.Drawing.Size(100, 15);
			this.txtOthrPostretireBenifitColB.TabIndex = 70;
			this.txtOthrPostretireBenifitColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtOthrPostretireBenifitColB.Tag = "FAQFD1120SM3PIIILN17";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other post-retirement benefits in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo23.ToolTipText = "Enter the Other post-retirement benefits in Column (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtOthrPostretireBenifitColB, ultraToolTipInfo23);
			this.txtOthrPostretireBenifitColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label92.BackColor = System.Drawing.Color.Transparent;
			this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label92.Location = new System.Drawing.Point(324, 744);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(11, 15);
			this.label92.TabIndex = 887;
			this.label92.Text = "$";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOthrPostretireBenifitColA.AutoSize = false;
		
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance58.FontData.Name = "Verdana";
			appearance58.FontData.SizeInPoints = 6.75F;
			appearance58.ForeColor = System.Drawing.Color.Black;
			appearance58.TextHAlignAsString = "Right";
			appearance58.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColA.Appearance = appearance58;
			this.txtOthrPostretireBenifitColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			appearance59.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton44.Appearance = appearance59;
			editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton44.Key = "SCRATCH";
			editorButton44.Tag = "Schedule M3 Part III#17 Other post-retirement benefits - Expense per Income Statement#ccorp_schM3#othr_postretire_benifit_colA#1001";
				
			this.txtOthrPostretireBenifitColA.ButtonsRight.Add(editorButton44);			
			
			this.txtOthrPostretireBenifitColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOthrPostretireBenifitColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtOthrPostretireBenifitColA.InputMask = "{double:-15.2}";
			this.txtOthrPostretireBenifitColA.Location = new System.Drawing.Point(209, 744);
			this.txtOthrPostretireBenifitColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance60.FontData.Name = "Verdana";
			appearance60.FontData.SizeInPoints = 6.75F;
			appearance60.ForeColor = System.Drawing.Color.Black;
			appearance60.TextVAlignAsString = "Bottom";
			this.txtOthrPostretireBenifitColA.MaskLiteralsAppearance = appearance60;
			this.txtOthrPostretireBenifitColA.Name = "txtOthrPostretireBenifitColA";
			this.txtOthrPostretireBenifitColA.NonAutoSizeHeight = 0;
			this.txtOthrPostretireBenifitColA.Nullable = false;
			this.txtOthrPostretireBenifitColA.NullText = "0.00";
			this.txtOthrPostretireBenifitColA.Padding = 0;
			this.txtOthrPostretireBenifitColA.PromptChar = Convert.ToChar(32);
			this.txtOthrPostretireBenifitColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOthrPostretireBenifitColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtOthrPostretireBenifitColA.Size = new System.Drawing.Size(100, 15);
			this.txtOthrPostretireBenifitColA.TabIndex = 69;
			this.txtOthrPostretireBenifitColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtOthrPostretireBenifitColA.Tag = "FAQFD1120SM3PIIILN17";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other post-retirement benefits in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo24.ToolTipText = "Enter the Other post-retirement benefits in Column (a)";
			this.ttmSchM3.SetUltraToolTip(this.txtOthrPostretireBenifitColA, ultraToolTipInfo24);
			this.txtOthrPostretireBenifitColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label93.BackColor = System.Drawing.Color.Transparent;
			this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(196, 744);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(11, 15);
			this.label93.TabIndex = 885;
			this.label93.Text = "$";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label94.AutoSize = true;
			this.label94.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label94.Location = new System.Drawing.Point(26, 745);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(145, 13);
			this.label94.TabIndex = 883;
			this.label94.Text = "Other post-retirement benefits";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label95.BackColor = System.Drawing.Color.Transparent;
			this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label95.Location = new System.Drawing.Point(4, 745);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(19, 16);
			this.label95.TabIndex = 882;
			this.label95.Text = "17";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;			
			this.txtPensionProfitshareColD.AutoSize = false;
		
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			appearance61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance61.FontData.Name = "Verdana";
			appearance61.FontData.SizeInPoints = 6.75F;
			appearance61.ForeColor = System.Drawing.Color.Black;
			appearance61.TextHAlignAsString = "Right";
			appearance61.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColD.Appearance = appearance61;
			this.txtPensionProfitshareColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPensionProfitshareColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtPensionProfitshareColD.InputMask = "{double:-15.2}";
			this.txtPensionProfitshareColD.Location = new System.Drawing.Point(591, 719);
			this.txtPensionProfitshareColD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance62.FontData.Name = "Verdana";
			appearance62.FontData.SizeInPoints = 6.75F;
			appearance62.ForeColor = System.Drawing.Color.Black;
			appearance62.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColD.MaskLiteralsAppearance = appearance62;
			this.txtPensionProfitshareColD.Name = "txtPensionProfitshareColD";
			this.txtPensionProfitshareColD.NonAutoSizeHeight = 0;
			this.txtPensionProfitshareColD.Nullable = false;
			this.txtPensionProfitshareColD.NullText = "0.00";
			this.txtPensionProfitshareColD.Padding = 0;
			this.txtPensionProfitshareColD.PromptChar = Convert.ToChar(32);
			this.txtPensionProfitshareColD.ReadOnly = true;
			this.txtPensionProfitshareColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPensionProfitshareColD.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPensionProfitshareColD.Size = new System.Drawing.Size(100, 15);
			this.txtPensionProfitshareColD.TabIndex = 68;
			this.txtPensionProfitshareColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPensionProfitshareColD.TabStop = false;	
			this.txtPensionProfitshareColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label96.BackColor = System.Drawing.Color.Transparent;
			this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.Location = new System.Drawing.Point(578, 719);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(11, 15);
			this.label96.TabIndex = 881;
			this.label96.Text = "$";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtPensionProfitshareColC.AutoSize = false;
			
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance63.FontData.Name = "Verdana";
			appearance63.FontData.SizeInPoints = 6.75F;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextHAlignAsString = "Right";
			appearance63.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColC.Appearance = appearance63;
			this.txtPensionProfitshareColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			appearance64.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton45.Appearance = appearance64;
			editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton45.Key = "SCRATCH";
			editorButton45.Tag = "Schedule M3 Part III#16 Pension and profit-sharing - Permanent Difference#ccorp_schM3#pension_profitshare_colC#1001";
				
			this.txtPensionProfitshareColC.ButtonsRight.Add(editorButton45);			
			
			this.txtPensionProfitshareColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtPensionProfitshareColC.InputMask = "{double:-15.2}";
			this.txtPensionProfitshareColC.Location = new System.Drawing.Point(465, 719);
			this.txtPensionProfitshareColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance65.FontData.Name = "Verdana";
			appearance65.FontData.SizeInPoints = 6.75F;
			appearance65.ForeColor = System.Drawing.Color.Black;
			appearance65.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColC.MaskLiteralsAppearance = appearance65;
			this.txtPensionProfitshareColC.Name = "txtPensionProfitshareColC";
			this.txtPensionProfitshareColC.NonAutoSizeHeight = 0;
			this.txtPensionProfitshareColC.Nullable = false;
			this.txtPensionProfitshareColC.NullText = "0.00";
			this.txtPensionProfitshareColC.Padding = 0;
			this.txtPensionProfitshareColC.PromptChar = Convert.ToChar(32);
			this.txtPensionProfitshareColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPensionProfitshareColC.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPensionProfitshareColC.Size = new System.Drawing.Size(100, 15);
			this.txtPensionProfitshareColC.TabIndex = 67;
			this.txtPensionProfitshareColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtPensionProfitshareColC.Tag = "FAQFD1120SM3PIIILN16";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Pension and profit-sharing in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo25.ToolTipText = "Enter the Pension and profit-sharing in Column (c)";
			this.ttmSchM3.SetUltraToolTip(this.txtPensionProfitshareColC, ultraToolTipInfo25);
			this.txtPensionProfitshareColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label97.BackColor = System.Drawing.Color.Transparent;
			this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.Location = new System.Drawing.Point(452, 719);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(11, 15);
			this.label97.TabIndex = 879;
			this.label97.Text = "$";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtPensionProfitshareColB.AutoSize = false;
		
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance66.FontData.Name = "Verdana";
			appearance66.FontData.SizeInPoints = 6.75F;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextHAlignAsString = "Right";
			appearance66.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColB.Appearance = appearance66;
			this.txtPensionProfitshareColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			appearance67.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton46.Appearance = appearance67;
			editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton46.Key = "SCRATCH";
			editorButton46.Tag = "Schedule M3 Part III#16 Pension and profit-sharing - Temporary Difference#ccorp_schM3#pension_profitshare_colB#1001";
				
			this.txtPensionProfitshareColB.ButtonsRight.Add(editorButton46);			
			
			this.txtPensionProfitshareColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtPensionProfitshareColB.InputMask = "{double:-15.2}";
			this.txtPensionProfitshareColB.Location = new System.Drawing.Point(337, 719);
			this.txtPensionProfitshareColB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance68.FontData.Name = "Verdana";
			appearance68.FontData.SizeInPoints = 6.75F;
			appearance68.ForeColor = System.Drawing.Color.Black;
			appearance68.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColB.MaskLiteralsAppearance = appearance68;
			this.txtPensionProfitshareColB.Name = "txtPensionProfitshareColB";
			this.txtPensionProfitshareColB.NonAutoSizeHeight = 0;
			this.txtPensionProfitshareColB.Nullable = false;
			this.txtPensionProfitshareColB.NullText = "0.00";
			this.txtPensionProfitshareColB.Padding = 0;
			this.txtPensionProfitshareColB.PromptChar = Convert.ToChar(32);
			this.txtPensionProfitshareColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPensionProfitshareColB.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPensionProfitshareColB.Size = new System.Drawing.Size(100, 15);
			this.txtPensionProfitshareColB.TabIndex = 66;
			this.txtPensionProfitshareColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtPensionProfitshareColB.Tag = "FAQFD1120SM3PIIILN16";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Pension and profit-sharing in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo26.ToolTipText = "Enter the Pension and profit-sharing in Column (b)";
			this.ttmSchM3.SetUltraToolTip(this.txtPensionProfitshareColB, ultraToolTipInfo26);
			this.txtPensionProfitshareColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label98.BackColor = System.Drawing.Color.Transparent;
			this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label98.Location = new System.Drawing.Point(324, 719);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(11, 15);
			this.label98.TabIndex = 877;
			this.label98.Text = "$";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtPensionProfitshareColA.AutoSize = false;
		
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance69.FontData.Name = "Verdana";
			appearance69.FontData.SizeInPoints = 6.75F;
			appearance69.ForeColor = System.Drawing.Color.Black;
			appearance69.TextHAlignAsString = "Right";
			appearance69.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColA.Appearance = appearance69;
			this.txtPensionProfitshareColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			appearance70.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			editorButton47.Appearance = appearance70;
			editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			editorButton47.Key = "SCRATCH";
			editorButton47.Tag = "Schedule M3 Part III#16 Pension and profit-sharing - Expense per Income Statement#ccorp_schM3#pension_profitshare_colA#1001";
				
			this.txtPensionProfitshareColA.ButtonsRight.Add(editorButton47);			
			
			this.txtPensionProfitshareColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtPensionProfitshareColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtPensionProfitshareColA.InputMask = "{double:-15.2}";
			this.txtPensionProfitshareColA.Location = new System.Drawing.Point(209, 719);
			this.txtPensionProfitshareColA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance71.FontData.Name = "Verdana";
			appearance71.FontData.SizeInPoints = 6.75F;
			appearance71.ForeColor = System.Drawing.Color.Black;
			appearance71.TextVAlignAsString = "Bottom";
			this.txtPensionProfitshareColA.MaskLiteralsAppearance = appearance71;
			this.txtPensionProfitshareColA.Name = "txtPensionProfitshareColA";
			this.txtPensionProfitshareColA.NonAutoSizeHeight = 0;
			this.txtPensionProfitshareColA.Nullable = false;
			this.txtPensionProfitshareColA.NullText = "0.00";
			this.txtPensionProfitshareColA.Padding = 0;
			this.txtPensionProfitshareColA.PromptChar = Convert.ToChar(32);
			this.txtPensionProfitshareColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPensionProfitshareColA.ShowInkButton = Infragistics.Win.ShowInkButton.OnRuntimeWhenInkModeEnabled;
			this.txtPensionProfitshareColA.Size = new System.Drawing.Size(100, 15);
			this.txtPensionProfitshareColA.TabIndex = 65;
			this.txtPensionProfitshareColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;	
			txtPensionProfitshareColA.Tag = "FAQFD1120SM3PIIILN16";
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Pension and profit-sharing in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ultraToolTipInfo27.ToolTipText = "Enter the Pension and profit-sharing in Column (a)";
			this.ttmSchM3.SetUltraToolTip(this.txtPensionProfitshareColA, ultraToolTipInfo27);
			this.txtPensionProfitshareColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label99.BackColor = System.Drawing.Color.Transparent;
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label99.Location = new System.Drawing.Point(196, 719);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(11, 15);
			this.label99.TabIndex = 875;
			this.label99.Text = "$";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label100.AutoSize = true;
			this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label100.Location = new System.Drawing.Point(26, 720);
			this.label100.Name = "label100";

		}
		#endregion
	}
}
