/*
 * Lays out the excess farm loss threshold screen for this control class. It stacks five year
 * panels, from Less1 at the top to Less5 at the bottom. Each panel holds five dollar inputs, and
 * each input has a prompt label, a "$" label, a tooltip and a scratchpad button. Five checkboxes
 * above the panels repeat the same year headings. A side box lists link labels, and a hidden red
 * label sits below the inputs; the fields declared at the end are the handles to all of these.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.IO;
using System.Linq;

namespace NorsaVo.BelvaLor
{
  public partial class JALVOTIXFedIncExcessFarmLoss : NorriLor
  {

    #region Excess Farm Loss Worksheet
    /// <summary>
    /// Builds every control and appearance first, then suspends layout on the group boxes, the five
    /// panels and the control itself while positions and sizes are set; each SuspendLayout must
    /// stay paired with its ResumeLayout at the end. Every amount field uses mask {double:11.2}
    /// with MinValue 0, Nullable false and NullText "0", so an emptied field shows 0. Each
    /// scratchpad button's Tag packs five '#'-separated parts: title, prompt text,
    /// EFL_year_based_income, the field's snake-case name and 1001, so renaming a field means
    /// editing that string by hand.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM05 Schedule(s) F (Form 1040), line 34", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM05 Schedule(s) C (Form 1040), line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM05 Schedule(s) E (Form 1040), line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM05 Form 4835, line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your combined net gain/loss from the sale of farming business property reported on your XM05 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM04 Schedule(s) F (Form 1040), line 34", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM04 Schedule(s) C (Form 1040), line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM04 Schedule(s) E (Form 1040), line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM04 Form 4835, line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your combined net gain/loss from the sale of farming business property reported on your XM04 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM03 Schedule(s) F (Form 1040), line 34", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM03 Schedule(s) C (Form 1040), line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM03 Schedule(s) E (Form 1040), line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM03 Form 4835, line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your combined net gain/loss from the sale of farming business property reported on your XM03 Form 4797 and Form 8949. If zero or less, enter -0", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM02 Schedule(s) F (Form 1040), line 34", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM02 Schedule(s) C (Form 1040), line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM02 Schedule(s) E (Form 1040), line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM02 Form 4835, line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your combined net gain/loss from the sale of farming business property reported on your XM02 Form 4797 and Form 8949. If zero or less, enter -0", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM01 Schedule(s) F (Form 1040), line 34", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM01 Schedule(s) C (Form 1040), line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM01 Schedule(s) E (Form 1040), line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from your XM01 Form 4835, line 32", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your combined net gain/loss from the sale of farming business property reported on your XM01 Form 4797 and Form 8949. If zero or less, enter -0", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      this.gbxFormEFLInputs = new System.Windows.Forms.GroupBox();
      this.pnlEFLTxYrLess5Info = new System.Windows.Forms.Panel();
      this.label42 = new System.Windows.Forms.Label();
      this.txtIncF4797SchdTxyrLess5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4797SchdTxyrLess5 = new System.Windows.Forms.Label();
      this.label44 = new System.Windows.Forms.Label();
      this.txtIncF4835TxyrLess5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4835TxyrLess5 = new System.Windows.Forms.Label();
      this.label46 = new System.Windows.Forms.Label();
      this.txtIncScheTxyrLess5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScheTxyrLess5 = new System.Windows.Forms.Label();
      this.label48 = new System.Windows.Forms.Label();
      this.txtIncSchcTxyrLess5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncSchcTxyrLess5 = new System.Windows.Forms.Label();
      this.label50 = new System.Windows.Forms.Label();
      this.txtIncScfTxyrLess5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScfTxyrLess5 = new System.Windows.Forms.Label();
      this.lblBaseYearTxyrLess5 = new System.Windows.Forms.Label();
      this.pnlEFLTxYrLess4Info = new System.Windows.Forms.Panel();
      this.label31 = new System.Windows.Forms.Label();
      this.txtIncF4797SchdTxyrLess4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4797SchdTxyrLess4 = new System.Windows.Forms.Label();
      this.label33 = new System.Windows.Forms.Label();
      this.txtIncF4835TxyrLess4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4835TxyrLess4 = new System.Windows.Forms.Label();
      this.label35 = new System.Windows.Forms.Label();
      this.txtIncScheTxyrLess4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScheTxyrLess4 = new System.Windows.Forms.Label();
      this.label37 = new System.Windows.Forms.Label();
      this.txtIncSchcTxyrLess4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncSchcTxyrLess4 = new System.Windows.Forms.Label();
      this.label39 = new System.Windows.Forms.Label();
      this.txtIncScfTxyrLess4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScfTxyrLess4 = new System.Windows.Forms.Label();
      this.lblBaseYearTxyrLess4 = new System.Windows.Forms.Label();
      this.pnlEFLTxYrLess3Info = new System.Windows.Forms.Panel();
      this.label20 = new System.Windows.Forms.Label();
      this.txtIncF4797SchdTxyrLess3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4797SchdTxyrLess3 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.txtIncF4835TxyrLess3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4835TxyrLess3 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.txtIncScheTxyrLess3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScheTxyrLess3 = new System.Windows.Forms.Label();
      this.label26 = new System.Windows.Forms.Label();
      this.txtIncSchcTxyrLess3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncSchcTxyrLess3 = new System.Windows.Forms.Label();
      this.label28 = new System.Windows.Forms.Label();
      this.txtIncScfTxyrLess3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScfTxyrLess3 = new System.Windows.Forms.Label();
      this.lblBaseYearTxyrLess3 = new System.Windows.Forms.Label();
      this.pnlEFLTxYrLess2Info = new System.Windows.Forms.Panel();
      this.label9 = new System.Windows.Forms.Label();
      this.txtIncF4797SchdTxyrLess2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4797SchdTxyrLess2 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.txtIncF4835TxyrLess2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4835TxyrLess2 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.txtIncScheTxyrLess2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScheTxyrLess2 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.txtIncSchcTxyrLess2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncSchcTxyrLess2 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.txtIncScfTxyrLess2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScfTxyrLess2 = new System.Windows.Forms.Label();
      this.lblBaseYearTxyrLess2 = new System.Windows.Forms.Label();
      this.pnlEFLTxYrLess1Info = new System.Windows.Forms.Panel();
      this.label7 = new System.Windows.Forms.Label();
      this.txtIncF4797SchdTxyrLess1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4797SchdTxyrLess1 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.txtIncF4835TxyrLess1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncF4835TxyrLess1 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.txtIncScheTxyrLess1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScheTxyrLess1 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.txtIncSchcTxyrLess1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncSchcTxyrLess1 = new System.Windows.Forms.Label();
      this.label89 = new System.Windows.Forms.Label();
      this.txtIncScfTxyrLess1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblIncScfTxyrLess1 = new System.Windows.Forms.Label();
      this.lblBaseYearTxyrLess1 = new System.Windows.Forms.Label();
      this.chkBaseYearTxyrLess5Ind = new System.Windows.Forms.CheckBox();
      this.chkBaseYearTxyrLess4Ind = new System.Windows.Forms.CheckBox();
      this.chkBaseYearTxyrLess3Ind = new System.Windows.Forms.CheckBox();
      this.chkBaseYearTxyrLess2Ind = new System.Windows.Forms.CheckBox();
      this.chkBaseYearTxyrLess1Ind = new System.Windows.Forms.CheckBox();
      this.lblEFLHead = new System.Windows.Forms.Label();
      this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
      this.ttmForm8283 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.lblNotEligible = new System.Windows.Forms.Label();
      this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
      this.llblForm8582 = new System.Windows.Forms.LinkLabel();
      this.llbl1120s = new System.Windows.Forms.LinkLabel();
      this.llbl1065 = new System.Windows.Forms.LinkLabel();
      this.llbl4835 = new System.Windows.Forms.LinkLabel();
      this.llblSchF = new System.Windows.Forms.LinkLabel();
      this.llblSchEPg2 = new System.Windows.Forms.LinkLabel();
      this.llblSchC = new System.Windows.Forms.LinkLabel();
      this.label2 = new System.Windows.Forms.Label();
      this.llblForm6198 = new System.Windows.Forms.LinkLabel();
      this.gbxFormEFLInputs.SuspendLayout();
      this.pnlEFLTxYrLess5Info.SuspendLayout();
      this.pnlEFLTxYrLess4Info.SuspendLayout();
      this.pnlEFLTxYrLess3Info.SuspendLayout();
      this.pnlEFLTxYrLess2Info.SuspendLayout();
      this.pnlEFLTxYrLess1Info.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
      this.gbxOthReportForms.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbxFormEFLInputs
      // 
      this.gbxFormEFLInputs.Controls.Add(this.pnlEFLTxYrLess5Info);
      this.gbxFormEFLInputs.Controls.Add(this.pnlEFLTxYrLess4Info);
      this.gbxFormEFLInputs.Controls.Add(this.pnlEFLTxYrLess3Info);
      this.gbxFormEFLInputs.Controls.Add(this.pnlEFLTxYrLess2Info);
      this.gbxFormEFLInputs.Controls.Add(this.pnlEFLTxYrLess1Info);
      this.gbxFormEFLInputs.Controls.Add(this.chkBaseYearTxyrLess5Ind);
      this.gbxFormEFLInputs.Controls.Add(this.chkBaseYearTxyrLess4Ind);
      this.gbxFormEFLInputs.Controls.Add(this.chkBaseYearTxyrLess3Ind);
      this.gbxFormEFLInputs.Controls.Add(this.chkBaseYearTxyrLess2Ind);
      this.gbxFormEFLInputs.Controls.Add(this.chkBaseYearTxyrLess1Ind);
      this.gbxFormEFLInputs.Controls.Add(this.lblEFLHead);
      this.gbxFormEFLInputs.Location = new System.Drawing.Point(5, 1);
      this.gbxFormEFLInputs.Name = "gbxFormEFLInputs";
      this.gbxFormEFLInputs.Size = new System.Drawing.Size(607, 1091);
      this.gbxFormEFLInputs.TabIndex = 1;
      this.gbxFormEFLInputs.TabStop = false;
            // 
            // pnlEFLTxYrLess5Info
            // 
            this.pnlEFLTxYrLess5Info.Controls.Add(this.label42);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.txtIncF4797SchdTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblIncF4797SchdTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.label44);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.txtIncF4835TxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblIncF4835TxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.label46);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.txtIncScheTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblIncScheTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.label48);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.txtIncSchcTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblIncSchcTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.label50);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.txtIncScfTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblIncScfTxyrLess5);
            this.pnlEFLTxYrLess5Info.Controls.Add(this.lblBaseYearTxyrLess5);
            this.pnlEFLTxYrLess5Info.Location = new System.Drawing.Point(7, 855);
            this.pnlEFLTxYrLess5Info.Name = "pnlEFLTxYrLess5Info";
            this.pnlEFLTxYrLess5Info.Size = new System.Drawing.Size(592, 169);
            this.pnlEFLTxYrLess5Info.TabIndex = 1177;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(434, 142);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1188;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4797SchdTxyrLess5
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess5.Appearance = appearance1;
            this.txtIncF4797SchdTxyrLess5.AutoSize = false;
            this.txtIncF4797SchdTxyrLess5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Excess Farm Loss#Enter your combined net gain/loss from the sale of farming business pr" +
    "operty reported on your XM05 Form 4797 and Schedule D (Form 1040). If zero or l" +
    "ess, enter -0-#EFL_year_based_income#inc_f4797_schd_txyr_less5#1001";
            this.txtIncF4797SchdTxyrLess5.ButtonsRight.Add(editorButton1);
            this.txtIncF4797SchdTxyrLess5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4797SchdTxyrLess5.InputMask = "{double:11.2}";
            this.txtIncF4797SchdTxyrLess5.Location = new System.Drawing.Point(446, 142);
            this.txtIncF4797SchdTxyrLess5.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess5.MaskLiteralsAppearance = appearance3;
            this.txtIncF4797SchdTxyrLess5.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4797SchdTxyrLess5.Name = "txtIncF4797SchdTxyrLess5";
            this.txtIncF4797SchdTxyrLess5.Nullable = false;
            this.txtIncF4797SchdTxyrLess5.NullText = "0";
            this.txtIncF4797SchdTxyrLess5.Padding = 0;
            this.txtIncF4797SchdTxyrLess5.PromptChar = ' ';
            this.txtIncF4797SchdTxyrLess5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4797SchdTxyrLess5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4797SchdTxyrLess5.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4797SchdTxyrLess5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4797SchdTxyrLess5.TabIndex = 1186;
            this.txtIncF4797SchdTxyrLess5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4797SchdTxyrLess5.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo5.ToolTipText = "Enter your combined net gain/loss from the sale of farming business property repo" +
    "rted on your XM05 Form 4797 and Schedule D (Form 1040). If zero or less, enter " +
    "-0";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4797SchdTxyrLess5, ultraToolTipInfo5);
            // 
            // lblIncF4797SchdTxyrLess5
            // 
            this.lblIncF4797SchdTxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4797SchdTxyrLess5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4797SchdTxyrLess5.Location = new System.Drawing.Point(9, 130);
            this.lblIncF4797SchdTxyrLess5.Name = "lblIncF4797SchdTxyrLess5";
            this.lblIncF4797SchdTxyrLess5.Size = new System.Drawing.Size(426, 27);
            this.lblIncF4797SchdTxyrLess5.TabIndex = 1187;
            this.lblIncF4797SchdTxyrLess5.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM05 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
            this.lblIncF4797SchdTxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(434, 105);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1185;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4835TxyrLess5
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess5.Appearance = appearance4;
            this.txtIncF4835TxyrLess5.AutoSize = false;
            this.txtIncF4835TxyrLess5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Excess Farm Loss#Enter the amount from your XM05 Form 4835, line 32#EFL_year_based_i" +
    "ncome#inc_f4835_txyr_less5#1001";
            this.txtIncF4835TxyrLess5.ButtonsRight.Add(editorButton2);
            this.txtIncF4835TxyrLess5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4835TxyrLess5.InputMask = "{double:11.2}";
            this.txtIncF4835TxyrLess5.Location = new System.Drawing.Point(446, 105);
            this.txtIncF4835TxyrLess5.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess5.MaskLiteralsAppearance = appearance6;
            this.txtIncF4835TxyrLess5.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4835TxyrLess5.Name = "txtIncF4835TxyrLess5";
            this.txtIncF4835TxyrLess5.Nullable = false;
            this.txtIncF4835TxyrLess5.NullText = "0";
            this.txtIncF4835TxyrLess5.Padding = 0;
            this.txtIncF4835TxyrLess5.PromptChar = ' ';
            this.txtIncF4835TxyrLess5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4835TxyrLess5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4835TxyrLess5.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4835TxyrLess5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4835TxyrLess5.TabIndex = 1183;
            this.txtIncF4835TxyrLess5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4835TxyrLess5.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo4.ToolTipText = "Enter the amount from your XM05 Form 4835, line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4835TxyrLess5, ultraToolTipInfo4);
            // 
            // lblIncF4835TxyrLess5
            // 
            this.lblIncF4835TxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4835TxyrLess5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4835TxyrLess5.Location = new System.Drawing.Point(9, 106);
            this.lblIncF4835TxyrLess5.Name = "lblIncF4835TxyrLess5";
            this.lblIncF4835TxyrLess5.Size = new System.Drawing.Size(426, 13);
            this.lblIncF4835TxyrLess5.TabIndex = 1184;
            this.lblIncF4835TxyrLess5.Text = "Enter the amount from your XM05 Form 4835, line 32.........................................................";
            this.lblIncF4835TxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(434, 80);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 1182;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScheTxyrLess5
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess5.Appearance = appearance7;
            this.txtIncScheTxyrLess5.AutoSize = false;
            this.txtIncScheTxyrLess5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Excess Farm Loss#Enter the amount from your XM05 Schedule(s) E (Form 1040), line 32#" +
    "EFL_year_based_income#inc_sche_txyr_less5#1001";
            this.txtIncScheTxyrLess5.ButtonsRight.Add(editorButton3);
            this.txtIncScheTxyrLess5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScheTxyrLess5.InputMask = "{double:11.2}";
            this.txtIncScheTxyrLess5.Location = new System.Drawing.Point(446, 80);
            this.txtIncScheTxyrLess5.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess5.MaskLiteralsAppearance = appearance9;
            this.txtIncScheTxyrLess5.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScheTxyrLess5.Name = "txtIncScheTxyrLess5";
            this.txtIncScheTxyrLess5.Nullable = false;
            this.txtIncScheTxyrLess5.NullText = "0";
            this.txtIncScheTxyrLess5.Padding = 0;
            this.txtIncScheTxyrLess5.PromptChar = ' ';
            this.txtIncScheTxyrLess5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScheTxyrLess5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScheTxyrLess5.Size = new System.Drawing.Size(105, 15);
            this.txtIncScheTxyrLess5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScheTxyrLess5.TabIndex = 1180;
            this.txtIncScheTxyrLess5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScheTxyrLess5.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo3.ToolTipText = "Enter the amount from your XM05 Schedule(s) E (Form 1040), line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScheTxyrLess5, ultraToolTipInfo3);
            // 
            // lblIncScheTxyrLess5
            // 
            this.lblIncScheTxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScheTxyrLess5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScheTxyrLess5.Location = new System.Drawing.Point(9, 81);
            this.lblIncScheTxyrLess5.Name = "lblIncScheTxyrLess5";
            this.lblIncScheTxyrLess5.Size = new System.Drawing.Size(426, 13);
            this.lblIncScheTxyrLess5.TabIndex = 1181;
            this.lblIncScheTxyrLess5.Text = "Enter the amount from your XM05 Schedule(s) E (Form 1040), line 32................................";
            this.lblIncScheTxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(434, 56);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1179;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncSchcTxyrLess5
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess5.Appearance = appearance10;
            this.txtIncSchcTxyrLess5.AutoSize = false;
            this.txtIncSchcTxyrLess5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Excess Farm Loss#Enter the amount from your XM05 Schedule(s) C (Form 1040), line 31#" +
    "EFL_year_based_income#inc_schc_txyr_less5#1001";
            this.txtIncSchcTxyrLess5.ButtonsRight.Add(editorButton4);
            this.txtIncSchcTxyrLess5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncSchcTxyrLess5.InputMask = "{double:11.2}";
            this.txtIncSchcTxyrLess5.Location = new System.Drawing.Point(446, 56);
            this.txtIncSchcTxyrLess5.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess5.MaskLiteralsAppearance = appearance12;
            this.txtIncSchcTxyrLess5.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncSchcTxyrLess5.Name = "txtIncSchcTxyrLess5";
            this.txtIncSchcTxyrLess5.Nullable = false;
            this.txtIncSchcTxyrLess5.NullText = "0";
            this.txtIncSchcTxyrLess5.Padding = 0;
            this.txtIncSchcTxyrLess5.PromptChar = ' ';
            this.txtIncSchcTxyrLess5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncSchcTxyrLess5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncSchcTxyrLess5.Size = new System.Drawing.Size(105, 15);
            this.txtIncSchcTxyrLess5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncSchcTxyrLess5.TabIndex = 1177;
            this.txtIncSchcTxyrLess5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncSchcTxyrLess5.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo2.ToolTipText = "Enter the amount from your XM05 Schedule(s) C (Form 1040), line 31";
            this.ttmForm8283.SetUltraToolTip(this.txtIncSchcTxyrLess5, ultraToolTipInfo2);
            // 
            // lblIncSchcTxyrLess5
            // 
            this.lblIncSchcTxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncSchcTxyrLess5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSchcTxyrLess5.Location = new System.Drawing.Point(9, 57);
            this.lblIncSchcTxyrLess5.Name = "lblIncSchcTxyrLess5";
            this.lblIncSchcTxyrLess5.Size = new System.Drawing.Size(426, 13);
            this.lblIncSchcTxyrLess5.TabIndex = 1178;
            this.lblIncSchcTxyrLess5.Text = "Enter the amount from your XM05 Schedule(s) C (Form 1040), line 31................................";
            this.lblIncSchcTxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(434, 30);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1176;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScfTxyrLess5
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess5.Appearance = appearance13;
            this.txtIncScfTxyrLess5.AutoSize = false;
            this.txtIncScfTxyrLess5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Excess Farm Loss#Enter the amount from your XM05 Schedule(s) F (Form 1040), line 34#" +
    "EFL_year_based_income#inc_scf_txyr_less5#1001";
            this.txtIncScfTxyrLess5.ButtonsRight.Add(editorButton5);
            this.txtIncScfTxyrLess5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScfTxyrLess5.InputMask = "{double:11.2}";
            this.txtIncScfTxyrLess5.Location = new System.Drawing.Point(446, 30);
            this.txtIncScfTxyrLess5.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess5.MaskLiteralsAppearance = appearance15;
            this.txtIncScfTxyrLess5.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScfTxyrLess5.Name = "txtIncScfTxyrLess5";
            this.txtIncScfTxyrLess5.Nullable = false;
            this.txtIncScfTxyrLess5.NullText = "0";
            this.txtIncScfTxyrLess5.Padding = 0;
            this.txtIncScfTxyrLess5.PromptChar = ' ';
            this.txtIncScfTxyrLess5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScfTxyrLess5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScfTxyrLess5.Size = new System.Drawing.Size(105, 15);
            this.txtIncScfTxyrLess5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScfTxyrLess5.TabIndex = 1174;
            this.txtIncScfTxyrLess5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScfTxyrLess5.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo1.ToolTipText = "Enter the amount from your XM05 Schedule(s) F (Form 1040), line 34";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScfTxyrLess5, ultraToolTipInfo1);
            // 
            // lblIncScfTxyrLess5
            // 
            this.lblIncScfTxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScfTxyrLess5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScfTxyrLess5.Location = new System.Drawing.Point(9, 31);
            this.lblIncScfTxyrLess5.Name = "lblIncScfTxyrLess5";
            this.lblIncScfTxyrLess5.Size = new System.Drawing.Size(426, 13);
            this.lblIncScfTxyrLess5.TabIndex = 1175;
            this.lblIncScfTxyrLess5.Text = "Enter the amount from your XM05 Schedule(s) F (Form 1040), line 34................................";
            this.lblIncScfTxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYearTxyrLess5
            // 
            this.lblBaseYearTxyrLess5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBaseYearTxyrLess5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYearTxyrLess5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBaseYearTxyrLess5.Location = new System.Drawing.Point(6, 6);
            this.lblBaseYearTxyrLess5.Name = "lblBaseYearTxyrLess5";
            this.lblBaseYearTxyrLess5.Size = new System.Drawing.Size(570, 16);
            this.lblBaseYearTxyrLess5.TabIndex = 1173;
            this.lblBaseYearTxyrLess5.Text = " XM05 - Farming business information";
            this.lblBaseYearTxyrLess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEFLTxYrLess4Info
            // 
            this.pnlEFLTxYrLess4Info.Controls.Add(this.label31);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.txtIncF4797SchdTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblIncF4797SchdTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.label33);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.txtIncF4835TxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblIncF4835TxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.label35);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.txtIncScheTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblIncScheTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.label37);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.txtIncSchcTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblIncSchcTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.label39);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.txtIncScfTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblIncScfTxyrLess4);
            this.pnlEFLTxYrLess4Info.Controls.Add(this.lblBaseYearTxyrLess4);
            this.pnlEFLTxYrLess4Info.Location = new System.Drawing.Point(7, 680);
            this.pnlEFLTxYrLess4Info.Name = "pnlEFLTxYrLess4Info";
            this.pnlEFLTxYrLess4Info.Size = new System.Drawing.Size(592, 169);
            this.pnlEFLTxYrLess4Info.TabIndex = 1176;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(434, 142);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1188;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4797SchdTxyrLess4
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess4.Appearance = appearance16;
            this.txtIncF4797SchdTxyrLess4.AutoSize = false;
            this.txtIncF4797SchdTxyrLess4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Excess Farm Loss#Enter your combined net gain/loss from the sale of farming business pr" +
    "operty reported on your XM04 Form 4797 and Schedule D (Form 1040). If zero or l" +
    "ess, enter -0-#EFL_year_based_income#inc_f4797_schd_txyr_less4#1001";
            this.txtIncF4797SchdTxyrLess4.ButtonsRight.Add(editorButton6);
            this.txtIncF4797SchdTxyrLess4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4797SchdTxyrLess4.InputMask = "{double:11.2}";
            this.txtIncF4797SchdTxyrLess4.Location = new System.Drawing.Point(446, 142);
            this.txtIncF4797SchdTxyrLess4.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess4.MaskLiteralsAppearance = appearance18;
            this.txtIncF4797SchdTxyrLess4.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4797SchdTxyrLess4.Name = "txtIncF4797SchdTxyrLess4";
            this.txtIncF4797SchdTxyrLess4.Nullable = false;
            this.txtIncF4797SchdTxyrLess4.NullText = "0";
            this.txtIncF4797SchdTxyrLess4.Padding = 0;
            this.txtIncF4797SchdTxyrLess4.PromptChar = ' ';
            this.txtIncF4797SchdTxyrLess4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4797SchdTxyrLess4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4797SchdTxyrLess4.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4797SchdTxyrLess4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4797SchdTxyrLess4.TabIndex = 1186;
            this.txtIncF4797SchdTxyrLess4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4797SchdTxyrLess4.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo10.ToolTipText = "Enter your combined net gain/loss from the sale of farming business property repo" +
    "rted on your XM04 Form 4797 and Schedule D (Form 1040). If zero or less, enter " +
    "-0";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4797SchdTxyrLess4, ultraToolTipInfo10);
            // 
            // lblIncF4797SchdTxyrLess4
            // 
            this.lblIncF4797SchdTxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4797SchdTxyrLess4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4797SchdTxyrLess4.Location = new System.Drawing.Point(9, 130);
            this.lblIncF4797SchdTxyrLess4.Name = "lblIncF4797SchdTxyrLess4";
            this.lblIncF4797SchdTxyrLess4.Size = new System.Drawing.Size(426, 27);
            this.lblIncF4797SchdTxyrLess4.TabIndex = 1187;
            this.lblIncF4797SchdTxyrLess4.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM04 Form 4797 and Schedule D (Form 1040). If zero or less, enter -0-.....................";
            this.lblIncF4797SchdTxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(434, 105);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1185;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4835TxyrLess4
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess4.Appearance = appearance19;
            this.txtIncF4835TxyrLess4.AutoSize = false;
            this.txtIncF4835TxyrLess4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Excess Farm Loss#Enter the amount from your XM04 Form 4835, line 32#EFL_year_based_i" +
    "ncome#inc_f4835_txyr_less4#1001";
            this.txtIncF4835TxyrLess4.ButtonsRight.Add(editorButton7);
            this.txtIncF4835TxyrLess4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4835TxyrLess4.InputMask = "{double:11.2}";
            this.txtIncF4835TxyrLess4.Location = new System.Drawing.Point(446, 105);
            this.txtIncF4835TxyrLess4.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess4.MaskLiteralsAppearance = appearance21;
            this.txtIncF4835TxyrLess4.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4835TxyrLess4.Name = "txtIncF4835TxyrLess4";
            this.txtIncF4835TxyrLess4.Nullable = false;
            this.txtIncF4835TxyrLess4.NullText = "0";
            this.txtIncF4835TxyrLess4.Padding = 0;
            this.txtIncF4835TxyrLess4.PromptChar = ' ';
            this.txtIncF4835TxyrLess4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4835TxyrLess4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4835TxyrLess4.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4835TxyrLess4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4835TxyrLess4.TabIndex = 1183;
            this.txtIncF4835TxyrLess4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4835TxyrLess4.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo9.ToolTipText = "Enter the amount from your XM04 Form 4835, line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4835TxyrLess4, ultraToolTipInfo9);
            // 
            // lblIncF4835TxyrLess4
            // 
            this.lblIncF4835TxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4835TxyrLess4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4835TxyrLess4.Location = new System.Drawing.Point(9, 106);
            this.lblIncF4835TxyrLess4.Name = "lblIncF4835TxyrLess4";
            this.lblIncF4835TxyrLess4.Size = new System.Drawing.Size(426, 13);
            this.lblIncF4835TxyrLess4.TabIndex = 1184;
            this.lblIncF4835TxyrLess4.Text = "Enter the amount from your XM04 Form 4835, line 32.........................................................";
            this.lblIncF4835TxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(434, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1182;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScheTxyrLess4
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess4.Appearance = appearance22;
            this.txtIncScheTxyrLess4.AutoSize = false;
            this.txtIncScheTxyrLess4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = BelsaVia.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Excess Farm Loss#Enter the amount from your XM04 Schedule(s) E (Form 1040), line 32#" +
    "EFL_year_based_income#inc_sche_txyr_less4#1001";
            this.txtIncScheTxyrLess4.ButtonsRight.Add(editorButton8);
            this.txtIncScheTxyrLess4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScheTxyrLess4.InputMask = "{double:11.2}";
            this.txtIncScheTxyrLess4.Location = new System.Drawing.Point(446, 80);
            this.txtIncScheTxyrLess4.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess4.MaskLiteralsAppearance = appearance24;
            this.txtIncScheTxyrLess4.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScheTxyrLess4.Name = "txtIncScheTxyrLess4";
            this.txtIncScheTxyrLess4.Nullable = false;
            this.txtIncScheTxyrLess4.NullText = "0";
            this.txtIncScheTxyrLess4.Padding = 0;
            this.txtIncScheTxyrLess4.PromptChar = ' ';
            this.txtIncScheTxyrLess4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScheTxyrLess4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScheTxyrLess4.Size = new System.Drawing.Size(105, 15);
            this.txtIncScheTxyrLess4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScheTxyrLess4.TabIndex = 1180;
            this.txtIncScheTxyrLess4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScheTxyrLess4.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo8.ToolTipText = "Enter the amount from your XM04 Schedule(s) E (Form 1040), line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScheTxyrLess4, ultraToolTipInfo8);
            // 
            // lblIncScheTxyrLess4
            // 
            this.lblIncScheTxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScheTxyrLess4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScheTxyrLess4.Location = new System.Drawing.Point(9, 81);
            this.lblIncScheTxyrLess4.Name = "lblIncScheTxyrLess4";
            this.lblIncScheTxyrLess4.Size = new System.Drawing.Size(426, 13);
            this.lblIncScheTxyrLess4.TabIndex = 1181;
            this.lblIncScheTxyrLess4.Text = "Enter the amount from your XM04 Schedule(s) E (Form 1040), line 32................................";
            this.lblIncScheTxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(434, 56);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1179;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncSchcTxyrLess4
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess4.Appearance = appearance25;
            this.txtIncSchcTxyrLess4.AutoSize = false;
            this.txtIncSchcTxyrLess4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Excess Farm Loss#Enter the amount from your XM04 Schedule(s) C (Form 1040), line 31#" +
    "EFL_year_based_income#inc_schc_txyr_less4#1001";
            this.txtIncSchcTxyrLess4.ButtonsRight.Add(editorButton9);
            this.txtIncSchcTxyrLess4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncSchcTxyrLess4.InputMask = "{double:11.2}";
            this.txtIncSchcTxyrLess4.Location = new System.Drawing.Point(446, 56);
            this.txtIncSchcTxyrLess4.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess4.MaskLiteralsAppearance = appearance27;
            this.txtIncSchcTxyrLess4.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncSchcTxyrLess4.Name = "txtIncSchcTxyrLess4";
            this.txtIncSchcTxyrLess4.Nullable = false;
            this.txtIncSchcTxyrLess4.NullText = "0";
            this.txtIncSchcTxyrLess4.Padding = 0;
            this.txtIncSchcTxyrLess4.PromptChar = ' ';
            this.txtIncSchcTxyrLess4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncSchcTxyrLess4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncSchcTxyrLess4.Size = new System.Drawing.Size(105, 15);
            this.txtIncSchcTxyrLess4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncSchcTxyrLess4.TabIndex = 1177;
            this.txtIncSchcTxyrLess4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncSchcTxyrLess4.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo7.ToolTipText = "Enter the amount from your XM04 Schedule(s) C (Form 1040), line 31";
            this.ttmForm8283.SetUltraToolTip(this.txtIncSchcTxyrLess4, ultraToolTipInfo7);
            // 
            // lblIncSchcTxyrLess4
            // 
            this.lblIncSchcTxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncSchcTxyrLess4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSchcTxyrLess4.Location = new System.Drawing.Point(9, 57);
            this.lblIncSchcTxyrLess4.Name = "lblIncSchcTxyrLess4";
            this.lblIncSchcTxyrLess4.Size = new System.Drawing.Size(426, 13);
            this.lblIncSchcTxyrLess4.TabIndex = 1178;
            this.lblIncSchcTxyrLess4.Text = "Enter the amount from your XM04 Schedule(s) C (Form 1040), line 31................................";
            this.lblIncSchcTxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(434, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1176;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScfTxyrLess4
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess4.Appearance = appearance28;
            this.txtIncScfTxyrLess4.AutoSize = false;
            this.txtIncScfTxyrLess4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = BelsaVia.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Excess Farm Loss#Enter the amount from your XM04 Schedule(s) F (Form 1040), line 34#" +
    "EFL_year_based_income#inc_scf_txyr_less4#1001";
            this.txtIncScfTxyrLess4.ButtonsRight.Add(editorButton10);
            this.txtIncScfTxyrLess4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScfTxyrLess4.InputMask = "{double:11.2}";
            this.txtIncScfTxyrLess4.Location = new System.Drawing.Point(446, 30);
            this.txtIncScfTxyrLess4.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess4.MaskLiteralsAppearance = appearance30;
            this.txtIncScfTxyrLess4.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScfTxyrLess4.Name = "txtIncScfTxyrLess4";
            this.txtIncScfTxyrLess4.Nullable = false;
            this.txtIncScfTxyrLess4.NullText = "0";
            this.txtIncScfTxyrLess4.Padding = 0;
            this.txtIncScfTxyrLess4.PromptChar = ' ';
            this.txtIncScfTxyrLess4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScfTxyrLess4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScfTxyrLess4.Size = new System.Drawing.Size(105, 15);
            this.txtIncScfTxyrLess4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScfTxyrLess4.TabIndex = 1174;
            this.txtIncScfTxyrLess4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScfTxyrLess4.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo6.ToolTipText = "Enter the amount from your XM04 Schedule(s) F (Form 1040), line 34";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScfTxyrLess4, ultraToolTipInfo6);
            // 
            // lblIncScfTxyrLess4
            // 
            this.lblIncScfTxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScfTxyrLess4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScfTxyrLess4.Location = new System.Drawing.Point(9, 31);
            this.lblIncScfTxyrLess4.Name = "lblIncScfTxyrLess4";
            this.lblIncScfTxyrLess4.Size = new System.Drawing.Size(426, 13);
            this.lblIncScfTxyrLess4.TabIndex = 1175;
            this.lblIncScfTxyrLess4.Text = "Enter the amount from your XM04 Schedule(s) F (Form 1040), line 34................................";
            this.lblIncScfTxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYearTxyrLess4
            // 
            this.lblBaseYearTxyrLess4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBaseYearTxyrLess4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYearTxyrLess4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBaseYearTxyrLess4.Location = new System.Drawing.Point(6, 6);
            this.lblBaseYearTxyrLess4.Name = "lblBaseYearTxyrLess4";
            this.lblBaseYearTxyrLess4.Size = new System.Drawing.Size(570, 16);
            this.lblBaseYearTxyrLess4.TabIndex = 1173;
            this.lblBaseYearTxyrLess4.Text = " XM04 - Farming business information";
            this.lblBaseYearTxyrLess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEFLTxYrLess3Info
            // 
            this.pnlEFLTxYrLess3Info.Controls.Add(this.label20);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.txtIncF4797SchdTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblIncF4797SchdTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.label22);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.txtIncF4835TxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblIncF4835TxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.label24);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.txtIncScheTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblIncScheTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.label26);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.txtIncSchcTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblIncSchcTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.label28);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.txtIncScfTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblIncScfTxyrLess3);
            this.pnlEFLTxYrLess3Info.Controls.Add(this.lblBaseYearTxyrLess3);
            this.pnlEFLTxYrLess3Info.Location = new System.Drawing.Point(7, 504);
            this.pnlEFLTxYrLess3Info.Name = "pnlEFLTxYrLess3Info";
            this.pnlEFLTxYrLess3Info.Size = new System.Drawing.Size(592, 169);
            this.pnlEFLTxYrLess3Info.TabIndex = 1175;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(434, 142);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1188;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4797SchdTxyrLess3
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess3.Appearance = appearance31;
            this.txtIncF4797SchdTxyrLess3.AutoSize = false;
            this.txtIncF4797SchdTxyrLess3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = BelsaVia.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Excess Farm Loss#Enter your combined net gain/loss from the sale of farming business pr" +
    "operty reported on your XM03 Form 4797 and Form 8949. If zero or less, enter -0" +
    "-#EFL_year_based_income#inc_f4797_schd_txyr_less3#1001";
            this.txtIncF4797SchdTxyrLess3.ButtonsRight.Add(editorButton11);
            this.txtIncF4797SchdTxyrLess3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4797SchdTxyrLess3.InputMask = "{double:11.2}";
            this.txtIncF4797SchdTxyrLess3.Location = new System.Drawing.Point(446, 142);
            this.txtIncF4797SchdTxyrLess3.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess3.MaskLiteralsAppearance = appearance33;
            this.txtIncF4797SchdTxyrLess3.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4797SchdTxyrLess3.Name = "txtIncF4797SchdTxyrLess3";
            this.txtIncF4797SchdTxyrLess3.Nullable = false;
            this.txtIncF4797SchdTxyrLess3.NullText = "0";
            this.txtIncF4797SchdTxyrLess3.Padding = 0;
            this.txtIncF4797SchdTxyrLess3.PromptChar = ' ';
            this.txtIncF4797SchdTxyrLess3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4797SchdTxyrLess3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4797SchdTxyrLess3.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4797SchdTxyrLess3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4797SchdTxyrLess3.TabIndex = 1186;
            this.txtIncF4797SchdTxyrLess3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4797SchdTxyrLess3.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo15.ToolTipText = "Enter your combined net gain/loss from the sale of farming business property repo" +
    "rted on your XM03 Form 4797 and Form 8949. If zero or less, enter -0";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4797SchdTxyrLess3, ultraToolTipInfo15);
            // 
            // lblIncF4797SchdTxyrLess3
            // 
            this.lblIncF4797SchdTxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4797SchdTxyrLess3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4797SchdTxyrLess3.Location = new System.Drawing.Point(9, 130);
            this.lblIncF4797SchdTxyrLess3.Name = "lblIncF4797SchdTxyrLess3";
            this.lblIncF4797SchdTxyrLess3.Size = new System.Drawing.Size(426, 27);
            this.lblIncF4797SchdTxyrLess3.TabIndex = 1187;
            this.lblIncF4797SchdTxyrLess3.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM03 Form 4797 and Form 8949. If zero or less, enter -0-..........................................";
            this.lblIncF4797SchdTxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(434, 105);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1185;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4835TxyrLess3
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess3.Appearance = appearance34;
            this.txtIncF4835TxyrLess3.AutoSize = false;
            this.txtIncF4835TxyrLess3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = BelsaVia.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Excess Farm Loss#Enter the amount from your XM03 Form 4835, line 32#EFL_year_based_i" +
    "ncome#inc_f4835_txyr_less3#1001";
            this.txtIncF4835TxyrLess3.ButtonsRight.Add(editorButton12);
            this.txtIncF4835TxyrLess3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4835TxyrLess3.InputMask = "{double:11.2}";
            this.txtIncF4835TxyrLess3.Location = new System.Drawing.Point(446, 105);
            this.txtIncF4835TxyrLess3.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess3.MaskLiteralsAppearance = appearance36;
            this.txtIncF4835TxyrLess3.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4835TxyrLess3.Name = "txtIncF4835TxyrLess3";
            this.txtIncF4835TxyrLess3.Nullable = false;
            this.txtIncF4835TxyrLess3.NullText = "0";
            this.txtIncF4835TxyrLess3.Padding = 0;
            this.txtIncF4835TxyrLess3.PromptChar = ' ';
            this.txtIncF4835TxyrLess3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4835TxyrLess3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4835TxyrLess3.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4835TxyrLess3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4835TxyrLess3.TabIndex = 1183;
            this.txtIncF4835TxyrLess3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4835TxyrLess3.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo14.ToolTipText = "Enter the amount from your XM03 Form 4835, line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4835TxyrLess3, ultraToolTipInfo14);
            // 
            // lblIncF4835TxyrLess3
            // 
            this.lblIncF4835TxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4835TxyrLess3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4835TxyrLess3.Location = new System.Drawing.Point(9, 106);
            this.lblIncF4835TxyrLess3.Name = "lblIncF4835TxyrLess3";
            this.lblIncF4835TxyrLess3.Size = new System.Drawing.Size(426, 13);
            this.lblIncF4835TxyrLess3.TabIndex = 1184;
            this.lblIncF4835TxyrLess3.Text = "Enter the amount from your XM03 Form 4835, line 32.........................................................";
            this.lblIncF4835TxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(434, 80);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1182;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScheTxyrLess3
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess3.Appearance = appearance37;
            this.txtIncScheTxyrLess3.AutoSize = false;
            this.txtIncScheTxyrLess3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = BelsaVia.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Excess Farm Loss#Enter the amount from your XM03 Schedule(s) E (Form 1040), line 32#" +
    "EFL_year_based_income#inc_sche_txyr_less3#1001";
            this.txtIncScheTxyrLess3.ButtonsRight.Add(editorButton13);
            this.txtIncScheTxyrLess3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScheTxyrLess3.InputMask = "{double:11.2}";
            this.txtIncScheTxyrLess3.Location = new System.Drawing.Point(446, 80);
            this.txtIncScheTxyrLess3.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess3.MaskLiteralsAppearance = appearance39;
            this.txtIncScheTxyrLess3.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScheTxyrLess3.Name = "txtIncScheTxyrLess3";
            this.txtIncScheTxyrLess3.Nullable = false;
            this.txtIncScheTxyrLess3.NullText = "0";
            this.txtIncScheTxyrLess3.Padding = 0;
            this.txtIncScheTxyrLess3.PromptChar = ' ';
            this.txtIncScheTxyrLess3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScheTxyrLess3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScheTxyrLess3.Size = new System.Drawing.Size(105, 15);
            this.txtIncScheTxyrLess3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScheTxyrLess3.TabIndex = 1180;
            this.txtIncScheTxyrLess3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScheTxyrLess3.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo13.ToolTipText = "Enter the amount from your XM03 Schedule(s) E (Form 1040), line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScheTxyrLess3, ultraToolTipInfo13);
            // 
            // lblIncScheTxyrLess3
            // 
            this.lblIncScheTxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScheTxyrLess3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScheTxyrLess3.Location = new System.Drawing.Point(9, 81);
            this.lblIncScheTxyrLess3.Name = "lblIncScheTxyrLess3";
            this.lblIncScheTxyrLess3.Size = new System.Drawing.Size(426, 13);
            this.lblIncScheTxyrLess3.TabIndex = 1181;
            this.lblIncScheTxyrLess3.Text = "Enter the amount from your XM03 Schedule(s) E (Form 1040), line 32................................";
            this.lblIncScheTxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(434, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1179;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncSchcTxyrLess3
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess3.Appearance = appearance40;
            this.txtIncSchcTxyrLess3.AutoSize = false;
            this.txtIncSchcTxyrLess3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = BelsaVia.scratchpad;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Excess Farm Loss#Enter the amount from your XM03 Schedule(s) C (Form 1040), line 31#" +
    "EFL_year_based_income#inc_schc_txyr_less3#1001";
            this.txtIncSchcTxyrLess3.ButtonsRight.Add(editorButton14);
            this.txtIncSchcTxyrLess3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncSchcTxyrLess3.InputMask = "{double:11.2}";
            this.txtIncSchcTxyrLess3.Location = new System.Drawing.Point(446, 56);
            this.txtIncSchcTxyrLess3.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess3.MaskLiteralsAppearance = appearance42;
            this.txtIncSchcTxyrLess3.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncSchcTxyrLess3.Name = "txtIncSchcTxyrLess3";
            this.txtIncSchcTxyrLess3.Nullable = false;
            this.txtIncSchcTxyrLess3.NullText = "0";
            this.txtIncSchcTxyrLess3.Padding = 0;
            this.txtIncSchcTxyrLess3.PromptChar = ' ';
            this.txtIncSchcTxyrLess3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncSchcTxyrLess3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncSchcTxyrLess3.Size = new System.Drawing.Size(105, 15);
            this.txtIncSchcTxyrLess3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncSchcTxyrLess3.TabIndex = 1177;
            this.txtIncSchcTxyrLess3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncSchcTxyrLess3.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo12.ToolTipText = "Enter the amount from your XM03 Schedule(s) C (Form 1040), line 31";
            this.ttmForm8283.SetUltraToolTip(this.txtIncSchcTxyrLess3, ultraToolTipInfo12);
            // 
            // lblIncSchcTxyrLess3
            // 
            this.lblIncSchcTxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncSchcTxyrLess3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSchcTxyrLess3.Location = new System.Drawing.Point(9, 57);
            this.lblIncSchcTxyrLess3.Name = "lblIncSchcTxyrLess3";
            this.lblIncSchcTxyrLess3.Size = new System.Drawing.Size(426, 13);
            this.lblIncSchcTxyrLess3.TabIndex = 1178;
            this.lblIncSchcTxyrLess3.Text = "Enter the amount from your XM03 Schedule(s) C (Form 1040), line 31................................";
            this.lblIncSchcTxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(434, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1176;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScfTxyrLess3
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess3.Appearance = appearance43;
            this.txtIncScfTxyrLess3.AutoSize = false;
            this.txtIncScfTxyrLess3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = BelsaVia.scratchpad;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Excess Farm Loss#Enter the amount from your XM03 Schedule(s) F (Form 1040), line 34#" +
    "EFL_year_based_income#inc_scf_txyr_less3#1001";
            this.txtIncScfTxyrLess3.ButtonsRight.Add(editorButton15);
            this.txtIncScfTxyrLess3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScfTxyrLess3.InputMask = "{double:11.2}";
            this.txtIncScfTxyrLess3.Location = new System.Drawing.Point(446, 30);
            this.txtIncScfTxyrLess3.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess3.MaskLiteralsAppearance = appearance45;
            this.txtIncScfTxyrLess3.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScfTxyrLess3.Name = "txtIncScfTxyrLess3";
            this.txtIncScfTxyrLess3.Nullable = false;
            this.txtIncScfTxyrLess3.NullText = "0";
            this.txtIncScfTxyrLess3.Padding = 0;
            this.txtIncScfTxyrLess3.PromptChar = ' ';
            this.txtIncScfTxyrLess3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScfTxyrLess3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScfTxyrLess3.Size = new System.Drawing.Size(105, 15);
            this.txtIncScfTxyrLess3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScfTxyrLess3.TabIndex = 1174;
            this.txtIncScfTxyrLess3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScfTxyrLess3.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo11.ToolTipText = "Enter the amount from your XM03 Schedule(s) F (Form 1040), line 34";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScfTxyrLess3, ultraToolTipInfo11);
            // 
            // lblIncScfTxyrLess3
            // 
            this.lblIncScfTxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScfTxyrLess3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScfTxyrLess3.Location = new System.Drawing.Point(9, 31);
            this.lblIncScfTxyrLess3.Name = "lblIncScfTxyrLess3";
            this.lblIncScfTxyrLess3.Size = new System.Drawing.Size(426, 13);
            this.lblIncScfTxyrLess3.TabIndex = 1175;
            this.lblIncScfTxyrLess3.Text = "Enter the amount from your XM03 Schedule(s) F (Form 1040), line 34................................";
            this.lblIncScfTxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYearTxyrLess3
            // 
            this.lblBaseYearTxyrLess3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBaseYearTxyrLess3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYearTxyrLess3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBaseYearTxyrLess3.Location = new System.Drawing.Point(6, 6);
            this.lblBaseYearTxyrLess3.Name = "lblBaseYearTxyrLess3";
            this.lblBaseYearTxyrLess3.Size = new System.Drawing.Size(570, 16);
            this.lblBaseYearTxyrLess3.TabIndex = 1173;
            this.lblBaseYearTxyrLess3.Text = " XM03 - Farming business information";
            this.lblBaseYearTxyrLess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEFLTxYrLess2Info
            // 
            this.pnlEFLTxYrLess2Info.Controls.Add(this.label9);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.txtIncF4797SchdTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblIncF4797SchdTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.label11);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.txtIncF4835TxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblIncF4835TxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.label13);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.txtIncScheTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblIncScheTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.label15);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.txtIncSchcTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblIncSchcTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.label17);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.txtIncScfTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblIncScfTxyrLess2);
            this.pnlEFLTxYrLess2Info.Controls.Add(this.lblBaseYearTxyrLess2);
            this.pnlEFLTxYrLess2Info.Location = new System.Drawing.Point(7, 328);
            this.pnlEFLTxYrLess2Info.Name = "pnlEFLTxYrLess2Info";
            this.pnlEFLTxYrLess2Info.Size = new System.Drawing.Size(592, 169);
            this.pnlEFLTxYrLess2Info.TabIndex = 1174;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(434, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1188;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4797SchdTxyrLess2
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess2.Appearance = appearance46;
            this.txtIncF4797SchdTxyrLess2.AutoSize = false;
            this.txtIncF4797SchdTxyrLess2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = BelsaVia.scratchpad;
            editorButton16.Appearance = appearance47;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Excess Farm Loss#Enter your combined net gain/loss from the sale of farming business pr" +
    "operty reported on your XM02 Form 4797 and Form 8949. If zero or less, enter -0" +
    "-#EFL_year_based_income#inc_f4797_schd_txyr_less2#1001";
            this.txtIncF4797SchdTxyrLess2.ButtonsRight.Add(editorButton16);
            this.txtIncF4797SchdTxyrLess2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4797SchdTxyrLess2.InputMask = "{double:11.2}";
            this.txtIncF4797SchdTxyrLess2.Location = new System.Drawing.Point(446, 142);
            this.txtIncF4797SchdTxyrLess2.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess2.MaskLiteralsAppearance = appearance48;
            this.txtIncF4797SchdTxyrLess2.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4797SchdTxyrLess2.Name = "txtIncF4797SchdTxyrLess2";
            this.txtIncF4797SchdTxyrLess2.Nullable = false;
            this.txtIncF4797SchdTxyrLess2.NullText = "0";
            this.txtIncF4797SchdTxyrLess2.Padding = 0;
            this.txtIncF4797SchdTxyrLess2.PromptChar = ' ';
            this.txtIncF4797SchdTxyrLess2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4797SchdTxyrLess2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4797SchdTxyrLess2.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4797SchdTxyrLess2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4797SchdTxyrLess2.TabIndex = 1186;
            this.txtIncF4797SchdTxyrLess2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4797SchdTxyrLess2.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo20.ToolTipText = "Enter your combined net gain/loss from the sale of farming business property repo" +
    "rted on your XM02 Form 4797 and Form 8949. If zero or less, enter -0";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4797SchdTxyrLess2, ultraToolTipInfo20);
            // 
            // lblIncF4797SchdTxyrLess2
            // 
            this.lblIncF4797SchdTxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4797SchdTxyrLess2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4797SchdTxyrLess2.Location = new System.Drawing.Point(9, 130);
            this.lblIncF4797SchdTxyrLess2.Name = "lblIncF4797SchdTxyrLess2";
            this.lblIncF4797SchdTxyrLess2.Size = new System.Drawing.Size(426, 27);
            this.lblIncF4797SchdTxyrLess2.TabIndex = 1187;
            this.lblIncF4797SchdTxyrLess2.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM02 Form 4797 and Form 8949. If zero or less, enter -0-..........................................";
            this.lblIncF4797SchdTxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(434, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1185;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4835TxyrLess2
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess2.Appearance = appearance49;
            this.txtIncF4835TxyrLess2.AutoSize = false;
            this.txtIncF4835TxyrLess2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = BelsaVia.scratchpad;
            editorButton17.Appearance = appearance50;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Excess Farm Loss#Enter the amount from your XM02 Form 4835, line 32#EFL_year_based_i" +
    "ncome#inc_f4835_txyr_less2#1001";
            this.txtIncF4835TxyrLess2.ButtonsRight.Add(editorButton17);
            this.txtIncF4835TxyrLess2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4835TxyrLess2.InputMask = "{double:11.2}";
            this.txtIncF4835TxyrLess2.Location = new System.Drawing.Point(446, 105);
            this.txtIncF4835TxyrLess2.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess2.MaskLiteralsAppearance = appearance51;
            this.txtIncF4835TxyrLess2.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4835TxyrLess2.Name = "txtIncF4835TxyrLess2";
            this.txtIncF4835TxyrLess2.Nullable = false;
            this.txtIncF4835TxyrLess2.NullText = "0";
            this.txtIncF4835TxyrLess2.Padding = 0;
            this.txtIncF4835TxyrLess2.PromptChar = ' ';
            this.txtIncF4835TxyrLess2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4835TxyrLess2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4835TxyrLess2.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4835TxyrLess2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4835TxyrLess2.TabIndex = 1183;
            this.txtIncF4835TxyrLess2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4835TxyrLess2.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo19.ToolTipText = "Enter the amount from your XM02 Form 4835, line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4835TxyrLess2, ultraToolTipInfo19);
            // 
            // lblIncF4835TxyrLess2
            // 
            this.lblIncF4835TxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4835TxyrLess2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4835TxyrLess2.Location = new System.Drawing.Point(9, 106);
            this.lblIncF4835TxyrLess2.Name = "lblIncF4835TxyrLess2";
            this.lblIncF4835TxyrLess2.Size = new System.Drawing.Size(426, 13);
            this.lblIncF4835TxyrLess2.TabIndex = 1184;
            this.lblIncF4835TxyrLess2.Text = "Enter the amount from your XM02 Form 4835, line 32.........................................................";
            this.lblIncF4835TxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(434, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1182;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScheTxyrLess2
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess2.Appearance = appearance52;
            this.txtIncScheTxyrLess2.AutoSize = false;
            this.txtIncScheTxyrLess2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = BelsaVia.scratchpad;
            editorButton18.Appearance = appearance53;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "Excess Farm Loss#Enter the amount from your XM02 Schedule(s) E (Form 1040), line 32#" +
    "EFL_year_based_income#inc_sche_txyr_less2#1001";
            this.txtIncScheTxyrLess2.ButtonsRight.Add(editorButton18);
            this.txtIncScheTxyrLess2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScheTxyrLess2.InputMask = "{double:11.2}";
            this.txtIncScheTxyrLess2.Location = new System.Drawing.Point(446, 80);
            this.txtIncScheTxyrLess2.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess2.MaskLiteralsAppearance = appearance54;
            this.txtIncScheTxyrLess2.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScheTxyrLess2.Name = "txtIncScheTxyrLess2";
            this.txtIncScheTxyrLess2.Nullable = false;
            this.txtIncScheTxyrLess2.NullText = "0";
            this.txtIncScheTxyrLess2.Padding = 0;
            this.txtIncScheTxyrLess2.PromptChar = ' ';
            this.txtIncScheTxyrLess2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScheTxyrLess2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScheTxyrLess2.Size = new System.Drawing.Size(105, 15);
            this.txtIncScheTxyrLess2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScheTxyrLess2.TabIndex = 1180;
            this.txtIncScheTxyrLess2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScheTxyrLess2.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo18.ToolTipText = "Enter the amount from your XM02 Schedule(s) E (Form 1040), line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScheTxyrLess2, ultraToolTipInfo18);
            // 
            // lblIncScheTxyrLess2
            // 
            this.lblIncScheTxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScheTxyrLess2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScheTxyrLess2.Location = new System.Drawing.Point(9, 81);
            this.lblIncScheTxyrLess2.Name = "lblIncScheTxyrLess2";
            this.lblIncScheTxyrLess2.Size = new System.Drawing.Size(426, 13);
            this.lblIncScheTxyrLess2.TabIndex = 1181;
            this.lblIncScheTxyrLess2.Text = "Enter the amount from your XM02 Schedule(s) E (Form 1040), line 32................................";
            this.lblIncScheTxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(434, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1179;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncSchcTxyrLess2
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess2.Appearance = appearance55;
            this.txtIncSchcTxyrLess2.AutoSize = false;
            this.txtIncSchcTxyrLess2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = BelsaVia.scratchpad;
            editorButton19.Appearance = appearance56;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Excess Farm Loss#Enter the amount from your XM02 Schedule(s) C (Form 1040), line 31#" +
    "EFL_year_based_income#inc_schc_txyr_less2#1001";
            this.txtIncSchcTxyrLess2.ButtonsRight.Add(editorButton19);
            this.txtIncSchcTxyrLess2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncSchcTxyrLess2.InputMask = "{double:11.2}";
            this.txtIncSchcTxyrLess2.Location = new System.Drawing.Point(446, 56);
            this.txtIncSchcTxyrLess2.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess2.MaskLiteralsAppearance = appearance57;
            this.txtIncSchcTxyrLess2.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncSchcTxyrLess2.Name = "txtIncSchcTxyrLess2";
            this.txtIncSchcTxyrLess2.Nullable = false;
            this.txtIncSchcTxyrLess2.NullText = "0";
            this.txtIncSchcTxyrLess2.Padding = 0;
            this.txtIncSchcTxyrLess2.PromptChar = ' ';
            this.txtIncSchcTxyrLess2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncSchcTxyrLess2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncSchcTxyrLess2.Size = new System.Drawing.Size(105, 15);
            this.txtIncSchcTxyrLess2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncSchcTxyrLess2.TabIndex = 1177;
            this.txtIncSchcTxyrLess2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncSchcTxyrLess2.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo17.ToolTipText = "Enter the amount from your XM02 Schedule(s) C (Form 1040), line 31";
            this.ttmForm8283.SetUltraToolTip(this.txtIncSchcTxyrLess2, ultraToolTipInfo17);
            // 
            // lblIncSchcTxyrLess2
            // 
            this.lblIncSchcTxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncSchcTxyrLess2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSchcTxyrLess2.Location = new System.Drawing.Point(9, 57);
            this.lblIncSchcTxyrLess2.Name = "lblIncSchcTxyrLess2";
            this.lblIncSchcTxyrLess2.Size = new System.Drawing.Size(426, 13);
            this.lblIncSchcTxyrLess2.TabIndex = 1178;
            this.lblIncSchcTxyrLess2.Text = "Enter the amount from your XM02 Schedule(s) C (Form 1040), line 31................................";
            this.lblIncSchcTxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(434, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1176;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScfTxyrLess2
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess2.Appearance = appearance58;
            this.txtIncScfTxyrLess2.AutoSize = false;
            this.txtIncScfTxyrLess2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = BelsaVia.scratchpad;
            editorButton20.Appearance = appearance59;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "Excess Farm Loss#Enter the amount from your XM02 Schedule(s) F (Form 1040), line 34#" +
    "EFL_year_based_income#inc_scf_txyr_less2#1001";
            this.txtIncScfTxyrLess2.ButtonsRight.Add(editorButton20);
            this.txtIncScfTxyrLess2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScfTxyrLess2.InputMask = "{double:11.2}";
            this.txtIncScfTxyrLess2.Location = new System.Drawing.Point(446, 30);
            this.txtIncScfTxyrLess2.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess2.MaskLiteralsAppearance = appearance60;
            this.txtIncScfTxyrLess2.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScfTxyrLess2.Name = "txtIncScfTxyrLess2";
            this.txtIncScfTxyrLess2.Nullable = false;
            this.txtIncScfTxyrLess2.NullText = "0";
            this.txtIncScfTxyrLess2.Padding = 0;
            this.txtIncScfTxyrLess2.PromptChar = ' ';
            this.txtIncScfTxyrLess2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScfTxyrLess2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScfTxyrLess2.Size = new System.Drawing.Size(105, 15);
            this.txtIncScfTxyrLess2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScfTxyrLess2.TabIndex = 1174;
            this.txtIncScfTxyrLess2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScfTxyrLess2.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo16.ToolTipText = "Enter the amount from your XM02 Schedule(s) F (Form 1040), line 34";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScfTxyrLess2, ultraToolTipInfo16);
            // 
            // lblIncScfTxyrLess2
            // 
            this.lblIncScfTxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScfTxyrLess2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScfTxyrLess2.Location = new System.Drawing.Point(9, 31);
            this.lblIncScfTxyrLess2.Name = "lblIncScfTxyrLess2";
            this.lblIncScfTxyrLess2.Size = new System.Drawing.Size(426, 13);
            this.lblIncScfTxyrLess2.TabIndex = 1175;
            this.lblIncScfTxyrLess2.Text = "Enter the amount from your XM02 Schedule(s) F (Form 1040), line 34................................";
            this.lblIncScfTxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYearTxyrLess2
            // 
            this.lblBaseYearTxyrLess2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBaseYearTxyrLess2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYearTxyrLess2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBaseYearTxyrLess2.Location = new System.Drawing.Point(6, 6);
            this.lblBaseYearTxyrLess2.Name = "lblBaseYearTxyrLess2";
            this.lblBaseYearTxyrLess2.Size = new System.Drawing.Size(570, 16);
            this.lblBaseYearTxyrLess2.TabIndex = 1173;
            this.lblBaseYearTxyrLess2.Text = " XM02 - Farming business information";
            this.lblBaseYearTxyrLess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEFLTxYrLess1Info
            // 
            this.pnlEFLTxYrLess1Info.Controls.Add(this.label7);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.txtIncF4797SchdTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblIncF4797SchdTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.label5);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.txtIncF4835TxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblIncF4835TxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.label3);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.txtIncScheTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblIncScheTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.label1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.txtIncSchcTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblIncSchcTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.label89);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.txtIncScfTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblIncScfTxyrLess1);
            this.pnlEFLTxYrLess1Info.Controls.Add(this.lblBaseYearTxyrLess1);
            this.pnlEFLTxYrLess1Info.Location = new System.Drawing.Point(9, 152);
            this.pnlEFLTxYrLess1Info.Name = "pnlEFLTxYrLess1Info";
            this.pnlEFLTxYrLess1Info.Size = new System.Drawing.Size(592, 169);
            this.pnlEFLTxYrLess1Info.TabIndex = 1173;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(434, 142);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1188;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4797SchdTxyrLess1
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess1.Appearance = appearance61;
            this.txtIncF4797SchdTxyrLess1.AutoSize = false;
            this.txtIncF4797SchdTxyrLess1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = BelsaVia.scratchpad;
            editorButton21.Appearance = appearance62;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Excess Farm Loss#Enter your combined net gain/loss from the sale of farming business pr" +
    "operty reported on your XM01 Form 4797 and Form 8949. If zero or less, enter -0" +
    "-#EFL_year_based_income#inc_f4797_schd_txyr_less1#1001";
            this.txtIncF4797SchdTxyrLess1.ButtonsRight.Add(editorButton21);
            this.txtIncF4797SchdTxyrLess1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4797SchdTxyrLess1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4797SchdTxyrLess1.InputMask = "{double:11.2}";
            this.txtIncF4797SchdTxyrLess1.Location = new System.Drawing.Point(446, 142);
            this.txtIncF4797SchdTxyrLess1.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4797SchdTxyrLess1.MaskLiteralsAppearance = appearance63;
            this.txtIncF4797SchdTxyrLess1.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4797SchdTxyrLess1.Name = "txtIncF4797SchdTxyrLess1";
            this.txtIncF4797SchdTxyrLess1.Nullable = false;
            this.txtIncF4797SchdTxyrLess1.NullText = "0";
            this.txtIncF4797SchdTxyrLess1.Padding = 0;
            this.txtIncF4797SchdTxyrLess1.PromptChar = ' ';
            this.txtIncF4797SchdTxyrLess1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4797SchdTxyrLess1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4797SchdTxyrLess1.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4797SchdTxyrLess1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4797SchdTxyrLess1.TabIndex = 1186;
            this.txtIncF4797SchdTxyrLess1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4797SchdTxyrLess1.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo25.ToolTipText = "Enter your combined net gain/loss from the sale of farming business property repo" +
    "rted on your XM01 Form 4797 and Form 8949. If zero or less, enter -0";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4797SchdTxyrLess1, ultraToolTipInfo25);
            // 
            // lblIncF4797SchdTxyrLess1
            // 
            this.lblIncF4797SchdTxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4797SchdTxyrLess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4797SchdTxyrLess1.Location = new System.Drawing.Point(9, 130);
            this.lblIncF4797SchdTxyrLess1.Name = "lblIncF4797SchdTxyrLess1";
            this.lblIncF4797SchdTxyrLess1.Size = new System.Drawing.Size(426, 27);
            this.lblIncF4797SchdTxyrLess1.TabIndex = 1187;
            this.lblIncF4797SchdTxyrLess1.Text = "Enter your combined net gain/loss from the sale of farming business property reported on your XM01 Form 4797 and Form 8949. If zero or less, enter -0-..........................................";
            this.lblIncF4797SchdTxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(434, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1185;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncF4835TxyrLess1
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess1.Appearance = appearance64;
            this.txtIncF4835TxyrLess1.AutoSize = false;
            this.txtIncF4835TxyrLess1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = BelsaVia.scratchpad;
            editorButton22.Appearance = appearance65;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Excess Farm Loss#Enter the amount from your XM01 Form 4835, line 32#EFL_year_based_i" +
    "ncome#inc_f4835_txyr_less1#1001";
            this.txtIncF4835TxyrLess1.ButtonsRight.Add(editorButton22);
            this.txtIncF4835TxyrLess1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncF4835TxyrLess1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncF4835TxyrLess1.InputMask = "{double:11.2}";
            this.txtIncF4835TxyrLess1.Location = new System.Drawing.Point(446, 105);
            this.txtIncF4835TxyrLess1.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncF4835TxyrLess1.MaskLiteralsAppearance = appearance66;
            this.txtIncF4835TxyrLess1.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncF4835TxyrLess1.Name = "txtIncF4835TxyrLess1";
            this.txtIncF4835TxyrLess1.Nullable = false;
            this.txtIncF4835TxyrLess1.NullText = "0";
            this.txtIncF4835TxyrLess1.Padding = 0;
            this.txtIncF4835TxyrLess1.PromptChar = ' ';
            this.txtIncF4835TxyrLess1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncF4835TxyrLess1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncF4835TxyrLess1.Size = new System.Drawing.Size(105, 15);
            this.txtIncF4835TxyrLess1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncF4835TxyrLess1.TabIndex = 1183;
            this.txtIncF4835TxyrLess1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncF4835TxyrLess1.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo24.ToolTipText = "Enter the amount from your XM01 Form 4835, line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncF4835TxyrLess1, ultraToolTipInfo24);
            // 
            // lblIncF4835TxyrLess1
            // 
            this.lblIncF4835TxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncF4835TxyrLess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncF4835TxyrLess1.Location = new System.Drawing.Point(9, 106);
            this.lblIncF4835TxyrLess1.Name = "lblIncF4835TxyrLess1";
            this.lblIncF4835TxyrLess1.Size = new System.Drawing.Size(426, 13);
            this.lblIncF4835TxyrLess1.TabIndex = 1184;
            this.lblIncF4835TxyrLess1.Text = "Enter the amount from your XM01 Form 4835, line 32.........................................................";
            this.lblIncF4835TxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(434, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1182;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScheTxyrLess1
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess1.Appearance = appearance67;
            this.txtIncScheTxyrLess1.AutoSize = false;
            this.txtIncScheTxyrLess1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.Image = BelsaVia.scratchpad;
            editorButton23.Appearance = appearance68;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Excess Farm Loss#Enter the amount from your XM01 Schedule(s) E (Form 1040), line 32#" +
    "EFL_year_based_income#inc_sche_txyr_less1#1001";
            this.txtIncScheTxyrLess1.ButtonsRight.Add(editorButton23);
            this.txtIncScheTxyrLess1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScheTxyrLess1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScheTxyrLess1.InputMask = "{double:11.2}";
            this.txtIncScheTxyrLess1.Location = new System.Drawing.Point(446, 80);
            this.txtIncScheTxyrLess1.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScheTxyrLess1.MaskLiteralsAppearance = appearance69;
            this.txtIncScheTxyrLess1.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScheTxyrLess1.Name = "txtIncScheTxyrLess1";
            this.txtIncScheTxyrLess1.Nullable = false;
            this.txtIncScheTxyrLess1.NullText = "0";
            this.txtIncScheTxyrLess1.Padding = 0;
            this.txtIncScheTxyrLess1.PromptChar = ' ';
            this.txtIncScheTxyrLess1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScheTxyrLess1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScheTxyrLess1.Size = new System.Drawing.Size(105, 15);
            this.txtIncScheTxyrLess1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScheTxyrLess1.TabIndex = 1180;
            this.txtIncScheTxyrLess1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScheTxyrLess1.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo23.ToolTipText = "Enter the amount from your XM01 Schedule(s) E (Form 1040), line 32";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScheTxyrLess1, ultraToolTipInfo23);
            // 
            // lblIncScheTxyrLess1
            // 
            this.lblIncScheTxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScheTxyrLess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScheTxyrLess1.Location = new System.Drawing.Point(9, 81);
            this.lblIncScheTxyrLess1.Name = "lblIncScheTxyrLess1";
            this.lblIncScheTxyrLess1.Size = new System.Drawing.Size(426, 13);
            this.lblIncScheTxyrLess1.TabIndex = 1181;
            this.lblIncScheTxyrLess1.Text = "Enter the amount from your XM01 Schedule(s) E (Form 1040), line 32................................";
            this.lblIncScheTxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(434, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1179;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncSchcTxyrLess1
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess1.Appearance = appearance70;
            this.txtIncSchcTxyrLess1.AutoSize = false;
            this.txtIncSchcTxyrLess1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = BelsaVia.scratchpad;
            editorButton24.Appearance = appearance71;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Excess Farm Loss#Enter the amount from your XM01 Schedule(s) C (Form 1040), line 31#" +
    "EFL_year_based_income#inc_schc_txyr_less1#1001";
            this.txtIncSchcTxyrLess1.ButtonsRight.Add(editorButton24);
            this.txtIncSchcTxyrLess1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncSchcTxyrLess1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncSchcTxyrLess1.InputMask = "{double:11.2}";
            this.txtIncSchcTxyrLess1.Location = new System.Drawing.Point(446, 56);
            this.txtIncSchcTxyrLess1.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncSchcTxyrLess1.MaskLiteralsAppearance = appearance72;
            this.txtIncSchcTxyrLess1.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncSchcTxyrLess1.Name = "txtIncSchcTxyrLess1";
            this.txtIncSchcTxyrLess1.Nullable = false;
            this.txtIncSchcTxyrLess1.NullText = "0";
            this.txtIncSchcTxyrLess1.Padding = 0;
            this.txtIncSchcTxyrLess1.PromptChar = ' ';
            this.txtIncSchcTxyrLess1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncSchcTxyrLess1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncSchcTxyrLess1.Size = new System.Drawing.Size(105, 15);
            this.txtIncSchcTxyrLess1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncSchcTxyrLess1.TabIndex = 1177;
            this.txtIncSchcTxyrLess1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncSchcTxyrLess1.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo22.ToolTipText = "Enter the amount from your XM01 Schedule(s) C (Form 1040), line 31";
            this.ttmForm8283.SetUltraToolTip(this.txtIncSchcTxyrLess1, ultraToolTipInfo22);
            // 
            // lblIncSchcTxyrLess1
            // 
            this.lblIncSchcTxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncSchcTxyrLess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSchcTxyrLess1.Location = new System.Drawing.Point(9, 57);
            this.lblIncSchcTxyrLess1.Name = "lblIncSchcTxyrLess1";
            this.lblIncSchcTxyrLess1.Size = new System.Drawing.Size(426, 13);
            this.lblIncSchcTxyrLess1.TabIndex = 1178;
            this.lblIncSchcTxyrLess1.Text = "Enter the amount from your XM01 Schedule(s) C (Form 1040), line 31................................";
            this.lblIncSchcTxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(434, 30);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 1176;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncScfTxyrLess1
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess1.Appearance = appearance73;
            this.txtIncScfTxyrLess1.AutoSize = false;
            this.txtIncScfTxyrLess1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.Image = BelsaVia.scratchpad;
            editorButton25.Appearance = appearance74;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Excess Farm Loss#Enter the amount from your XM01 Schedule(s) F (Form 1040), line 34#" +
    "EFL_year_based_income#inc_scf_txyr_less1#1001";
            this.txtIncScfTxyrLess1.ButtonsRight.Add(editorButton25);
            this.txtIncScfTxyrLess1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncScfTxyrLess1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncScfTxyrLess1.InputMask = "{double:11.2}";
            this.txtIncScfTxyrLess1.Location = new System.Drawing.Point(446, 30);
            this.txtIncScfTxyrLess1.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIncScfTxyrLess1.MaskLiteralsAppearance = appearance75;
            this.txtIncScfTxyrLess1.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncScfTxyrLess1.Name = "txtIncScfTxyrLess1";
            this.txtIncScfTxyrLess1.Nullable = false;
            this.txtIncScfTxyrLess1.NullText = "0";
            this.txtIncScfTxyrLess1.Padding = 0;
            this.txtIncScfTxyrLess1.PromptChar = ' ';
            this.txtIncScfTxyrLess1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncScfTxyrLess1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncScfTxyrLess1.Size = new System.Drawing.Size(105, 15);
            this.txtIncScfTxyrLess1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIncScfTxyrLess1.TabIndex = 1174;
            this.txtIncScfTxyrLess1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncScfTxyrLess1.Tag = "FAQ1040SFPART3LN37A";
            ultraToolTipInfo21.ToolTipText = "Enter the amount from your XM01 Schedule(s) F (Form 1040), line 34";
            this.ttmForm8283.SetUltraToolTip(this.txtIncScfTxyrLess1, ultraToolTipInfo21);
            // 
            // lblIncScfTxyrLess1
            // 
            this.lblIncScfTxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncScfTxyrLess1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncScfTxyrLess1.Location = new System.Drawing.Point(9, 31);
            this.lblIncScfTxyrLess1.Name = "lblIncScfTxyrLess1";
            this.lblIncScfTxyrLess1.Size = new System.Drawing.Size(426, 13);
            this.lblIncScfTxyrLess1.TabIndex = 1175;
            this.lblIncScfTxyrLess1.Text = "Enter the amount from your XM01 Schedule(s) F (Form 1040), line 34................................";
            this.lblIncScfTxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYearTxyrLess1
            // 
            this.lblBaseYearTxyrLess1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBaseYearTxyrLess1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYearTxyrLess1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBaseYearTxyrLess1.Location = new System.Drawing.Point(6, 6);
            this.lblBaseYearTxyrLess1.Name = "lblBaseYearTxyrLess1";
            this.lblBaseYearTxyrLess1.Size = new System.Drawing.Size(570, 16);
            this.lblBaseYearTxyrLess1.TabIndex = 1173;
            this.lblBaseYearTxyrLess1.Text = " XM01 - Farming business information";
            this.lblBaseYearTxyrLess1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBaseYearTxyrLess5Ind
            // 
            this.chkBaseYearTxyrLess5Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBaseYearTxyrLess5Ind.Location = new System.Drawing.Point(21, 128);
            this.chkBaseYearTxyrLess5Ind.Name = "chkBaseYearTxyrLess5Ind";
            this.chkBaseYearTxyrLess5Ind.Size = new System.Drawing.Size(335, 17);
            this.chkBaseYearTxyrLess5Ind.TabIndex = 857;
            this.chkBaseYearTxyrLess5Ind.Text = " XM05 - Farming business information";
            this.chkBaseYearTxyrLess5Ind.UseVisualStyleBackColor = true;
            // 
            // chkBaseYearTxyrLess4Ind
            // 
            this.chkBaseYearTxyrLess4Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBaseYearTxyrLess4Ind.Location = new System.Drawing.Point(21, 105);
            this.chkBaseYearTxyrLess4Ind.Name = "chkBaseYearTxyrLess4Ind";
            this.chkBaseYearTxyrLess4Ind.Size = new System.Drawing.Size(335, 17);
            this.chkBaseYearTxyrLess4Ind.TabIndex = 856;
            this.chkBaseYearTxyrLess4Ind.Text = " XM04 - Farming business information";
            this.chkBaseYearTxyrLess4Ind.UseVisualStyleBackColor = true;
            // 
            // chkBaseYearTxyrLess3Ind
            // 
            this.chkBaseYearTxyrLess3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBaseYearTxyrLess3Ind.Location = new System.Drawing.Point(21, 82);
            this.chkBaseYearTxyrLess3Ind.Name = "chkBaseYearTxyrLess3Ind";
            this.chkBaseYearTxyrLess3Ind.Size = new System.Drawing.Size(335, 17);
            this.chkBaseYearTxyrLess3Ind.TabIndex = 855;
            this.chkBaseYearTxyrLess3Ind.Text = " XM03 - Farming business information";
            this.chkBaseYearTxyrLess3Ind.UseVisualStyleBackColor = true;
            // 
            // chkBaseYearTxyrLess2Ind
            // 
            this.chkBaseYearTxyrLess2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBaseYearTxyrLess2Ind.Location = new System.Drawing.Point(21, 59);
            this.chkBaseYearTxyrLess2Ind.Name = "chkBaseYearTxyrLess2Ind";
            this.chkBaseYearTxyrLess2Ind.Size = new System.Drawing.Size(335, 17);
            this.chkBaseYearTxyrLess2Ind.TabIndex = 854;
            this.chkBaseYearTxyrLess2Ind.Text = " XM02 - Farming business information";
            this.chkBaseYearTxyrLess2Ind.UseVisualStyleBackColor = true;
            // 
            // chkBaseYearTxyrLess1Ind
            // 
            this.chkBaseYearTxyrLess1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBaseYearTxyrLess1Ind.Location = new System.Drawing.Point(21, 36);
            this.chkBaseYearTxyrLess1Ind.Name = "chkBaseYearTxyrLess1Ind";
            this.chkBaseYearTxyrLess1Ind.Size = new System.Drawing.Size(335, 17);
            this.chkBaseYearTxyrLess1Ind.TabIndex = 853;
            this.chkBaseYearTxyrLess1Ind.Text = " XM01 - Farming business information";
            this.chkBaseYearTxyrLess1Ind.UseVisualStyleBackColor = true;
            // 
            // lblEFLHead
            // 
            this.lblEFLHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblEFLHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFLHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEFLHead.Location = new System.Drawing.Point(5, 10);
            this.lblEFLHead.Name = "lblEFLHead";
            this.lblEFLHead.Size = new System.Drawing.Size(596, 16);
            this.lblEFLHead.TabIndex = 852;
            this.lblEFLHead.Text = "Excess Farm Loss Threshold Information";
            this.lblEFLHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ttmForm8283
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance76.BorderColor = System.Drawing.Color.Blue;
            appearance76.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8283.Appearance = appearance76;
            this.ttmForm8283.AutoPopDelay = 3000;
            // 
            // lblNotEligible
            // 
            this.lblNotEligible.BackColor = System.Drawing.Color.Transparent;
            this.lblNotEligible.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotEligible.ForeColor = System.Drawing.Color.Red;
            this.lblNotEligible.Location = new System.Drawing.Point(10, 1097);
            this.lblNotEligible.Name = "lblNotEligible";
            this.lblNotEligible.Size = new System.Drawing.Size(607, 28);
            this.lblNotEligible.TabIndex = 1140;
            this.lblNotEligible.Text = "You are Not Eligible to File  Excess Farm Loss Worksheet.";
            this.lblNotEligible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNotEligible.Visible = false;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblForm6198);
            this.gbxOthReportForms.Controls.Add(this.llblForm8582);
            this.gbxOthReportForms.Controls.Add(this.llbl1120s);
            this.gbxOthReportForms.Controls.Add(this.llbl1065);
            this.gbxOthReportForms.Controls.Add(this.llbl4835);
            this.gbxOthReportForms.Controls.Add(this.llblSchF);
            this.gbxOthReportForms.Controls.Add(this.llblSchEPg2);
            this.gbxOthReportForms.Controls.Add(this.llblSchC);
            this.gbxOthReportForms.Controls.Add(this.label2);
            this.gbxOthReportForms.Location = new System.Drawing.Point(644, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 222);
            this.gbxOthReportForms.TabIndex = 5123228;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblForm8582
            // 
            this.llblForm8582.AutoSize = true;
            this.llblForm8582.Location = new System.Drawing.Point(8, 171);
            this.llblForm8582.Name = "llblForm8582";
            this.llblForm8582.Size = new System.Drawing.Size(57, 13);
            this.llblForm8582.TabIndex = 1024;
            this.llblForm8582.TabStop = true;
            this.llblForm8582.Tag = "8582";
            this.llblForm8582.Text = "Form 8582";
            // 
            // llbl1120s
            // 
            this.llbl1120s.AutoSize = true;
            this.llbl1120s.Location = new System.Drawing.Point(8, 148);
            this.llbl1120s.Name = "llbl1120s";
            this.llbl1120s.Size = new System.Drawing.Size(76, 13);
            this.llbl1120s.TabIndex = 1023;
            this.llbl1120s.TabStop = true;
            this.llbl1120s.Tag = "K1S";
            this.llbl1120s.Text = "Sch K1 1120S";
            // 
            // llbl1065
            // 
            this.llbl1065.AutoSize = true;
            this.llbl1065.Location = new System.Drawing.Point(8, 125);
            this.llbl1065.Name = "llbl1065";
            this.llbl1065.Size = new System.Drawing.Size(69, 13);
            this.llbl1065.TabIndex = 1022;
            this.llbl1065.TabStop = true;
            this.llbl1065.Tag = "K1P";
            this.llbl1065.Text = "Sch K1 1065";
            // 
            // llbl4835
            // 
            this.llbl4835.AutoSize = true;
            this.llbl4835.Location = new System.Drawing.Point(8, 104);
            this.llbl4835.Name = "llbl4835";
            this.llbl4835.Size = new System.Drawing.Size(57, 13);
            this.llbl4835.TabIndex = 1018;
            this.llbl4835.TabStop = true;
            this.llbl4835.Tag = "4835";
            this.llbl4835.Text = "Form 4835";
            // 
            // llblSchF
            // 
            this.llblSchF.AutoSize = true;
            this.llblSchF.Location = new System.Drawing.Point(8, 81);
            this.llblSchF.Name = "llblSchF";
            this.llblSchF.Size = new System.Drawing.Size(61, 13);
            this.llblSchF.TabIndex = 1017;
            this.llblSchF.TabStop = true;
            this.llblSchF.Tag = "F";
            this.llblSchF.Text = "Schedule F";
            // 
            // llblSchEPg2
            // 
            this.llblSchEPg2.AutoSize = true;
            this.llblSchEPg2.Location = new System.Drawing.Point(8, 58);
            this.llblSchEPg2.Name = "llblSchEPg2";
            this.llblSchEPg2.Size = new System.Drawing.Size(98, 13);
            this.llblSchEPg2.TabIndex = 1016;
            this.llblSchEPg2.TabStop = true;
            this.llblSchEPg2.Tag = "EPG2";
            this.llblSchEPg2.Text = "Schedule E page 2";
            // 
            // llblSchC
            // 
            this.llblSchC.AutoSize = true;
            this.llblSchC.Location = new System.Drawing.Point(8, 36);
            this.llblSchC.Name = "llblSchC";
            this.llblSchC.Size = new System.Drawing.Size(62, 13);
            this.llblSchC.TabIndex = 1015;
            this.llblSchC.TabStop = true;
            this.llblSchC.Tag = "C";
            this.llblSchC.Text = "Schedule C";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 498;
            this.label2.Text = "Reportable To";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm6198
            // 
            this.llblForm6198.AutoSize = true;
            this.llblForm6198.Location = new System.Drawing.Point(8, 194);
            this.llblForm6198.Name = "llblForm6198";
            this.llblForm6198.Size = new System.Drawing.Size(57, 13);
            this.llblForm6198.TabIndex = 1025;
            this.llblForm6198.TabStop = true;
            this.llblForm6198.Tag = "6198";
            this.llblForm6198.Text = "Form 6198";
            // 
            // JALVOTIXFedIncExcessFarmLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.lblNotEligible);
            this.Controls.Add(this.gbxFormEFLInputs);
            this.Name = "JALVOTIXFedIncExcessFarmLoss";
            this.Size = new System.Drawing.Size(854, 1140);
            this.gbxFormEFLInputs.ResumeLayout(false);
            this.pnlEFLTxYrLess5Info.ResumeLayout(false);
            this.pnlEFLTxYrLess4Info.ResumeLayout(false);
            this.pnlEFLTxYrLess3Info.ResumeLayout(false);
            this.pnlEFLTxYrLess2Info.ResumeLayout(false);
            this.pnlEFLTxYrLess1Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);

    }
    #endregion

    #region Declarations
      /// <summary>
      /// Outer box, 607×1091 at (5,1). The year checkboxes sit at y 36 to 128, then panels Less1 to
      /// Less5 at y 152, 328, 504, 680 and 855, each 169 tall.
      /// </summary>
      private System.Windows.Forms.GroupBox gbxFormEFLInputs;
      /// <summary>
      /// Never blinks and is attached to this control; no error is set anywhere in this layout
      /// code.
      /// </summary>
      private System.Windows.Forms.ErrorProvider errproIncomeSec;
      /// <summary>
      /// Owns the error provider and the tooltip manager, both created with it, so disposing this
      /// container disposes both.
      /// </summary>
      private System.ComponentModel.IContainer components;
    #endregion

    #region Events
      /// <summary>
      /// Bottom panel. In every year panel the rows sit at y 30, 56, 80, 105 and 142 in the order
      /// F, C, E, 4835, 4797, and tab indices 1173 to 1188 repeat across panels because tab order
      /// is scoped to each parent.
      /// </summary>
      private System.Windows.Forms.Panel pnlEFLTxYrLess5Info;
      private System.Windows.Forms.Label lblBaseYearTxyrLess5;
      private System.Windows.Forms.Panel pnlEFLTxYrLess4Info;
      private System.Windows.Forms.Label label31;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4797SchdTxyrLess4;
      private System.Windows.Forms.Label lblIncF4797SchdTxyrLess4;
      private System.Windows.Forms.Label label33;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4835TxyrLess4;
      private System.Windows.Forms.Label lblIncF4835TxyrLess4;
      private System.Windows.Forms.Label label35;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScheTxyrLess4;
      private System.Windows.Forms.Label lblIncScheTxyrLess4;
      private System.Windows.Forms.Label label37;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncSchcTxyrLess4;
      private System.Windows.Forms.Label lblIncSchcTxyrLess4;
      private System.Windows.Forms.Label label39;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScfTxyrLess4;
      private System.Windows.Forms.Label lblIncScfTxyrLess4;
      private System.Windows.Forms.Label lblBaseYearTxyrLess4;
      private System.Windows.Forms.Panel pnlEFLTxYrLess3Info;
      private System.Windows.Forms.Label label20;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4797SchdTxyrLess3;
      private System.Windows.Forms.Label lblIncF4797SchdTxyrLess3;
      private System.Windows.Forms.Label label22;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4835TxyrLess3;
      private System.Windows.Forms.Label lblIncF4835TxyrLess3;
      private System.Windows.Forms.Label label24;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScheTxyrLess3;
      private System.Windows.Forms.Label lblIncScheTxyrLess3;
      private System.Windows.Forms.Label label26;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncSchcTxyrLess3;
      private System.Windows.Forms.Label lblIncSchcTxyrLess3;
      private System.Windows.Forms.Label label28;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScfTxyrLess3;
      private System.Windows.Forms.Label lblIncScfTxyrLess3;
      private System.Windows.Forms.Label lblBaseYearTxyrLess3;
      private System.Windows.Forms.Panel pnlEFLTxYrLess2Info;
      private System.Windows.Forms.Label label9;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4797SchdTxyrLess2;
      private System.Windows.Forms.Label lblIncF4797SchdTxyrLess2;
      private System.Windows.Forms.Label label11;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4835TxyrLess2;
      private System.Windows.Forms.Label lblIncF4835TxyrLess2;
      private System.Windows.Forms.Label label13;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScheTxyrLess2;
      private System.Windows.Forms.Label lblIncScheTxyrLess2;
      private System.Windows.Forms.Label label15;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncSchcTxyrLess2;
      private System.Windows.Forms.Label lblIncSchcTxyrLess2;
      private System.Windows.Forms.Label label17;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScfTxyrLess2;
      private System.Windows.Forms.Label lblIncScfTxyrLess2;
      private System.Windows.Forms.Label lblBaseYearTxyrLess2;
      private System.Windows.Forms.Panel pnlEFLTxYrLess1Info;
      private System.Windows.Forms.Label label7;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4797SchdTxyrLess1;
      private System.Windows.Forms.Label lblIncF4797SchdTxyrLess1;
      private System.Windows.Forms.Label label5;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4835TxyrLess1;
      private System.Windows.Forms.Label lblIncF4835TxyrLess1;
      private System.Windows.Forms.Label label3;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScheTxyrLess1;
      private System.Windows.Forms.Label lblIncScheTxyrLess1;
      private System.Windows.Forms.Label label1;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncSchcTxyrLess1;
      private System.Windows.Forms.Label lblIncSchcTxyrLess1;
      private System.Windows.Forms.Label label89;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScfTxyrLess1;
      private System.Windows.Forms.Label lblIncScfTxyrLess1;
      private System.Windows.Forms.Label lblBaseYearTxyrLess1;
      private System.Windows.Forms.Label label42;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4797SchdTxyrLess5;
      private System.Windows.Forms.Label lblIncF4797SchdTxyrLess5;
      private System.Windows.Forms.Label label44;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncF4835TxyrLess5;
      private System.Windows.Forms.Label lblIncF4835TxyrLess5;
      private System.Windows.Forms.Label label46;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScheTxyrLess5;
      private System.Windows.Forms.Label lblIncScheTxyrLess5;
      private System.Windows.Forms.Label label48;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncSchcTxyrLess5;
      private System.Windows.Forms.Label lblIncSchcTxyrLess5;
      private System.Windows.Forms.Label label50;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncScfTxyrLess5;
      private System.Windows.Forms.Label lblIncScfTxyrLess5;
      /// <summary>
      /// These checkboxes share the panel heading text but are separate controls; nothing here
      /// links a checkbox to its panel.
      /// </summary>
      private System.Windows.Forms.CheckBox chkBaseYearTxyrLess5Ind;
      private System.Windows.Forms.CheckBox chkBaseYearTxyrLess4Ind;
      private System.Windows.Forms.CheckBox chkBaseYearTxyrLess3Ind;
      private System.Windows.Forms.CheckBox chkBaseYearTxyrLess2Ind;
      private System.Windows.Forms.CheckBox chkBaseYearTxyrLess1Ind;
      private System.Windows.Forms.Label lblEFLHead;
      /// <summary>
      /// Gives a tooltip to each of the 25 amount fields, with a blue border and text, a
      /// white-to-WhiteSmoke background and a 3000 ms auto-pop delay.
      /// </summary>
      private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8283;
      /// <summary>
      /// Hidden by default and placed at y 1097, just under the input box, which ends at y 1092.
      /// </summary>
      private System.Windows.Forms.Label lblNotEligible;
        /// <summary>
        /// Side box at x 644 holding the "Reportable To" heading and eight link labels.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Each link's Tag holds a short code (8582, K1S, K1P, 4835, F, EPG2, C, 6198) separate
        /// from its display text, so keep Tag and Text in step when a link changes.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm8582;
        private System.Windows.Forms.LinkLabel llbl1120s;
        private System.Windows.Forms.LinkLabel llbl1065;
        private System.Windows.Forms.LinkLabel llbl4835;
        private System.Windows.Forms.LinkLabel llblSchF;
        private System.Windows.Forms.LinkLabel llblSchEPg2;
        private System.Windows.Forms.LinkLabel llblSchC;
        /// <summary>
        /// Added to the side box first but placed last, at y 194, below Form 8582.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm6198;
    #endregion
  }
}
