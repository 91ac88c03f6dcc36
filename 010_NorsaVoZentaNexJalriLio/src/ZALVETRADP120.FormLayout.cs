/*
 * Builds the DP-120 screen: a group box of numeric masked fields, read-only ones with an editor
 * button, beside caption and dollar labels.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using NorsaVo.TalviRel;
using System.Data;
///<summary>
/// Namespace is the container of Form and Class for State Forms(Domain Model).
///</summary>
namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// ZALVETRADP120 is used to create new DP120 Screen.
    /// </summary>
    public partial class ZALVETRADP120 : UserControl
    {
        /// <summary>
        /// Layout is suspended while controls are configured and resumed at the end, so the group
        /// box lays out its children only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALVETRADP120));
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhDp120TotForeignIncS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120OtherDedElrevanS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120ExpendituresElrevanS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120InvInterestExpS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120ContriElrevanCCORPS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120Sec179DedS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120OtherIncS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120NetgainSec1231S = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120CapgainasstsLossS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120NetLongTermGainS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120CapgainSaleasstsS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120RoyaltyIncomeS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120TotDividendIncS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120InterestIncElrevanS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120NetincOthrentactiS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120NetincRentactiS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120OrdincTradebusiS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120CapgainasstsLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNhDp120OtheItrmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNhDp120Sec179Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNhDp120TotForeignInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120OtherDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120ExpendituresElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120InvInterestExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120ContriElrevanCCORP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120NetLongTermGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120RoyaltyIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120TotDividendInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120InterestIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.llblNHDP9 = new System.Windows.Forms.LinkLabel();
            this.rdoNhDp120DisbmadeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNhDp120OtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNhDp120NetgainSec1231 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNhDp120CapgainSaleassts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNhDp120NetincOthrentacti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNhDp120NetincRentacti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNhDp120OrdincTradebusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNhDp120DisbmadeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhDp120TotForeignIncS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OtherDedElrevanS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120ExpendituresElrevanS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120InvInterestExpS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120ContriElrevanCCORPS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120Sec179DedS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OtherIncS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetgainSec1231S);
            this.gbxStateMain.Controls.Add(this.txtNhDp120CapgainasstsLossS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetLongTermGainS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120CapgainSaleasstsS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120RoyaltyIncomeS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120TotDividendIncS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120InterestIncElrevanS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetincOthrentactiS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetincRentactiS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OrdincTradebusiS);
            this.gbxStateMain.Controls.Add(this.txtNhDp120CapgainasstsLoss);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OtheItrmInc);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtNhDp120Sec179Ded);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtNhDp120TotForeignInc);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OtherDedElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhDp120ExpendituresElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhDp120InvInterestExp);
            this.gbxStateMain.Controls.Add(this.txtNhDp120ContriElrevanCCORP);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetLongTermGain);
            this.gbxStateMain.Controls.Add(this.txtNhDp120RoyaltyIncome);
            this.gbxStateMain.Controls.Add(this.txtNhDp120TotDividendInc);
            this.gbxStateMain.Controls.Add(this.txtNhDp120InterestIncElrevan);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.llblNHDP9);
            this.gbxStateMain.Controls.Add(this.rdoNhDp120DisbmadeInd);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OtherInc);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetgainSec1231);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtNhDp120CapgainSaleassts);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetincOthrentacti);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtNhDp120NetincRentacti);
            this.gbxStateMain.Controls.Add(this.txtNhDp120OrdincTradebusi);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(7, 0);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Size = new System.Drawing.Size(827, 959);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhDp120TotForeignIncS
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotForeignIncS.Appearance = appearance2;
            this.txtNhDp120TotForeignIncS.AutoSize = false;
            this.txtNhDp120TotForeignIncS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120TotForeignIncS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignIncS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignIncS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignIncS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120TotForeignIncS.InputMask = "{double:11.2}";
            this.txtNhDp120TotForeignIncS.Location = new System.Drawing.Point(660, 864);
            this.txtNhDp120TotForeignIncS.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotForeignIncS.MaskLiteralsAppearance = appearance3;
            this.txtNhDp120TotForeignIncS.Name = "txtNhDp120TotForeignIncS";
            this.txtNhDp120TotForeignIncS.NonAutoSizeHeight = 0;
            this.txtNhDp120TotForeignIncS.Nullable = false;
            this.txtNhDp120TotForeignIncS.NullText = " 0.00";
            this.txtNhDp120TotForeignIncS.Padding = 0;
            this.txtNhDp120TotForeignIncS.PromptChar = ' ';
            this.txtNhDp120TotForeignIncS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120TotForeignIncS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120TotForeignIncS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120TotForeignIncS.TabIndex = 18;
            this.txtNhDp120TotForeignIncS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120TotForeignIncS.Tag = "19";
            this.txtNhDp120TotForeignIncS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120OtherDedElrevanS
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherDedElrevanS.Appearance = appearance4;
            this.txtNhDp120OtherDedElrevanS.AutoSize = false;
            this.txtNhDp120OtherDedElrevanS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120OtherDedElrevanS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevanS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevanS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevanS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OtherDedElrevanS.InputMask = "{double:11.2}";
            this.txtNhDp120OtherDedElrevanS.Location = new System.Drawing.Point(660, 824);
            this.txtNhDp120OtherDedElrevanS.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherDedElrevanS.MaskLiteralsAppearance = appearance5;
            this.txtNhDp120OtherDedElrevanS.Name = "txtNhDp120OtherDedElrevanS";
            this.txtNhDp120OtherDedElrevanS.NonAutoSizeHeight = 0;
            this.txtNhDp120OtherDedElrevanS.Nullable = false;
            this.txtNhDp120OtherDedElrevanS.NullText = " 0.00";
            this.txtNhDp120OtherDedElrevanS.Padding = 0;
            this.txtNhDp120OtherDedElrevanS.PromptChar = ' ';
            this.txtNhDp120OtherDedElrevanS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OtherDedElrevanS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OtherDedElrevanS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OtherDedElrevanS.TabIndex = 17;
            this.txtNhDp120OtherDedElrevanS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OtherDedElrevanS.Tag = "18";
            this.txtNhDp120OtherDedElrevanS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120ExpendituresElrevanS
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNhDp120ExpendituresElrevanS.Appearance = appearance6;
            this.txtNhDp120ExpendituresElrevanS.AutoSize = false;
            this.txtNhDp120ExpendituresElrevanS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120ExpendituresElrevanS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevanS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevanS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevanS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120ExpendituresElrevanS.InputMask = "{double:11.2}";
            this.txtNhDp120ExpendituresElrevanS.Location = new System.Drawing.Point(660, 787);
            this.txtNhDp120ExpendituresElrevanS.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNhDp120ExpendituresElrevanS.MaskLiteralsAppearance = appearance7;
            this.txtNhDp120ExpendituresElrevanS.Name = "txtNhDp120ExpendituresElrevanS";
            this.txtNhDp120ExpendituresElrevanS.NonAutoSizeHeight = 0;
            this.txtNhDp120ExpendituresElrevanS.Nullable = false;
            this.txtNhDp120ExpendituresElrevanS.NullText = " 0.00";
            this.txtNhDp120ExpendituresElrevanS.Padding = 0;
            this.txtNhDp120ExpendituresElrevanS.PromptChar = ' ';
            this.txtNhDp120ExpendituresElrevanS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120ExpendituresElrevanS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120ExpendituresElrevanS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120ExpendituresElrevanS.TabIndex = 16;
            this.txtNhDp120ExpendituresElrevanS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120ExpendituresElrevanS.Tag = "17";
            this.txtNhDp120ExpendituresElrevanS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120InvInterestExpS
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNhDp120InvInterestExpS.Appearance = appearance8;
            this.txtNhDp120InvInterestExpS.AutoSize = false;
            this.txtNhDp120InvInterestExpS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120InvInterestExpS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExpS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExpS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExpS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120InvInterestExpS.InputMask = "{double:11.2}";
            this.txtNhDp120InvInterestExpS.Location = new System.Drawing.Point(660, 752);
            this.txtNhDp120InvInterestExpS.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNhDp120InvInterestExpS.MaskLiteralsAppearance = appearance9;
            this.txtNhDp120InvInterestExpS.Name = "txtNhDp120InvInterestExpS";
            this.txtNhDp120InvInterestExpS.NonAutoSizeHeight = 0;
            this.txtNhDp120InvInterestExpS.Nullable = false;
            this.txtNhDp120InvInterestExpS.NullText = " 0.00";
            this.txtNhDp120InvInterestExpS.Padding = 0;
            this.txtNhDp120InvInterestExpS.PromptChar = ' ';
            this.txtNhDp120InvInterestExpS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120InvInterestExpS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120InvInterestExpS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120InvInterestExpS.TabIndex = 15;
            this.txtNhDp120InvInterestExpS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120InvInterestExpS.Tag = "16";
            this.txtNhDp120InvInterestExpS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120ContriElrevanCCORPS
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNhDp120ContriElrevanCCORPS.Appearance = appearance10;
            this.txtNhDp120ContriElrevanCCORPS.AutoSize = false;
            this.txtNhDp120ContriElrevanCCORPS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120ContriElrevanCCORPS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORPS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORPS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORPS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120ContriElrevanCCORPS.InputMask = "{double:11.2}";
            this.txtNhDp120ContriElrevanCCORPS.Location = new System.Drawing.Point(660, 713);
            this.txtNhDp120ContriElrevanCCORPS.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNhDp120ContriElrevanCCORPS.MaskLiteralsAppearance = appearance11;
            this.txtNhDp120ContriElrevanCCORPS.Name = "txtNhDp120ContriElrevanCCORPS";
            this.txtNhDp120ContriElrevanCCORPS.NonAutoSizeHeight = 0;
            this.txtNhDp120ContriElrevanCCORPS.Nullable = false;
            this.txtNhDp120ContriElrevanCCORPS.NullText = " 0.00";
            this.txtNhDp120ContriElrevanCCORPS.Padding = 0;
            this.txtNhDp120ContriElrevanCCORPS.PromptChar = ' ';
            this.txtNhDp120ContriElrevanCCORPS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120ContriElrevanCCORPS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120ContriElrevanCCORPS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120ContriElrevanCCORPS.TabIndex = 14;
            this.txtNhDp120ContriElrevanCCORPS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120ContriElrevanCCORPS.Tag = "15";
            this.txtNhDp120ContriElrevanCCORPS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120Sec179DedS
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNhDp120Sec179DedS.Appearance = appearance12;
            this.txtNhDp120Sec179DedS.AutoSize = false;
            this.txtNhDp120Sec179DedS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120Sec179DedS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179DedS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179DedS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179DedS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120Sec179DedS.InputMask = "{double:11.2}";
            this.txtNhDp120Sec179DedS.Location = new System.Drawing.Point(660, 677);
            this.txtNhDp120Sec179DedS.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNhDp120Sec179DedS.MaskLiteralsAppearance = appearance13;
            this.txtNhDp120Sec179DedS.Name = "txtNhDp120Sec179DedS";
            this.txtNhDp120Sec179DedS.NonAutoSizeHeight = 0;
            this.txtNhDp120Sec179DedS.Nullable = false;
            this.txtNhDp120Sec179DedS.NullText = " 0.00";
            this.txtNhDp120Sec179DedS.Padding = 0;
            this.txtNhDp120Sec179DedS.PromptChar = ' ';
            this.txtNhDp120Sec179DedS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120Sec179DedS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120Sec179DedS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120Sec179DedS.TabIndex = 13;
            this.txtNhDp120Sec179DedS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120Sec179DedS.Tag = "14";
            this.txtNhDp120Sec179DedS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120OtherIncS
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherIncS.Appearance = appearance14;
            this.txtNhDp120OtherIncS.AutoSize = false;
            this.txtNhDp120OtherIncS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120OtherIncS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherIncS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherIncS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherIncS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OtherIncS.InputMask = "{double:11.2}";
            this.txtNhDp120OtherIncS.Location = new System.Drawing.Point(660, 600);
            this.txtNhDp120OtherIncS.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherIncS.MaskLiteralsAppearance = appearance15;
            this.txtNhDp120OtherIncS.Name = "txtNhDp120OtherIncS";
            this.txtNhDp120OtherIncS.NonAutoSizeHeight = 0;
            this.txtNhDp120OtherIncS.Nullable = false;
            this.txtNhDp120OtherIncS.NullText = " 0.00";
            this.txtNhDp120OtherIncS.Padding = 0;
            this.txtNhDp120OtherIncS.PromptChar = ' ';
            this.txtNhDp120OtherIncS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OtherIncS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OtherIncS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OtherIncS.TabIndex = 11;
            this.txtNhDp120OtherIncS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OtherIncS.Tag = "12";
            this.txtNhDp120OtherIncS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120NetgainSec1231S
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetgainSec1231S.Appearance = appearance16;
            this.txtNhDp120NetgainSec1231S.AutoSize = false;
            this.txtNhDp120NetgainSec1231S.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120NetgainSec1231S.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231S.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231S.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231S.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetgainSec1231S.InputMask = "{double:11.2}";
            this.txtNhDp120NetgainSec1231S.Location = new System.Drawing.Point(660, 561);
            this.txtNhDp120NetgainSec1231S.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetgainSec1231S.MaskLiteralsAppearance = appearance17;
            this.txtNhDp120NetgainSec1231S.Name = "txtNhDp120NetgainSec1231S";
            this.txtNhDp120NetgainSec1231S.NonAutoSizeHeight = 0;
            this.txtNhDp120NetgainSec1231S.Nullable = false;
            this.txtNhDp120NetgainSec1231S.NullText = " 0.00";
            this.txtNhDp120NetgainSec1231S.Padding = 0;
            this.txtNhDp120NetgainSec1231S.PromptChar = ' ';
            this.txtNhDp120NetgainSec1231S.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetgainSec1231S.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetgainSec1231S.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetgainSec1231S.TabIndex = 10;
            this.txtNhDp120NetgainSec1231S.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetgainSec1231S.Tag = "10";
            this.txtNhDp120NetgainSec1231S.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120CapgainasstsLossS
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainasstsLossS.Appearance = appearance18;
            this.txtNhDp120CapgainasstsLossS.AutoSize = false;
            this.txtNhDp120CapgainasstsLossS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120CapgainasstsLossS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLossS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLossS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLossS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120CapgainasstsLossS.InputMask = "{double:-9.4}";
            this.txtNhDp120CapgainasstsLossS.Location = new System.Drawing.Point(660, 496);
            this.txtNhDp120CapgainasstsLossS.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainasstsLossS.MaskLiteralsAppearance = appearance19;
            this.txtNhDp120CapgainasstsLossS.Name = "txtNhDp120CapgainasstsLossS";
            this.txtNhDp120CapgainasstsLossS.NonAutoSizeHeight = 0;
            this.txtNhDp120CapgainasstsLossS.Nullable = false;
            this.txtNhDp120CapgainasstsLossS.NullText = " 0.00";
            this.txtNhDp120CapgainasstsLossS.Padding = 0;
            this.txtNhDp120CapgainasstsLossS.PromptChar = ' ';
            this.txtNhDp120CapgainasstsLossS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120CapgainasstsLossS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120CapgainasstsLossS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120CapgainasstsLossS.TabIndex = 9;
            this.txtNhDp120CapgainasstsLossS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120CapgainasstsLossS.Tag = "9";
            this.txtNhDp120CapgainasstsLossS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120NetLongTermGainS
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetLongTermGainS.Appearance = appearance20;
            this.txtNhDp120NetLongTermGainS.AutoSize = false;
            this.txtNhDp120NetLongTermGainS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120NetLongTermGainS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGainS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGainS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGainS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetLongTermGainS.InputMask = "{double:11.2}";
            this.txtNhDp120NetLongTermGainS.Location = new System.Drawing.Point(660, 437);
            this.txtNhDp120NetLongTermGainS.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetLongTermGainS.MaskLiteralsAppearance = appearance21;
            this.txtNhDp120NetLongTermGainS.Name = "txtNhDp120NetLongTermGainS";
            this.txtNhDp120NetLongTermGainS.NonAutoSizeHeight = 0;
            this.txtNhDp120NetLongTermGainS.Nullable = false;
            this.txtNhDp120NetLongTermGainS.NullText = " 0.00";
            this.txtNhDp120NetLongTermGainS.Padding = 0;
            this.txtNhDp120NetLongTermGainS.PromptChar = ' ';
            this.txtNhDp120NetLongTermGainS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetLongTermGainS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetLongTermGainS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetLongTermGainS.TabIndex = 8;
            this.txtNhDp120NetLongTermGainS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetLongTermGainS.Tag = "8";
            this.txtNhDp120NetLongTermGainS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120CapgainSaleasstsS
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainSaleasstsS.Appearance = appearance22;
            this.txtNhDp120CapgainSaleasstsS.AutoSize = false;
            this.txtNhDp120CapgainSaleasstsS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120CapgainSaleasstsS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleasstsS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleasstsS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleasstsS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120CapgainSaleasstsS.InputMask = "{double:11.2}";
            this.txtNhDp120CapgainSaleasstsS.Location = new System.Drawing.Point(660, 348);
            this.txtNhDp120CapgainSaleasstsS.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainSaleasstsS.MaskLiteralsAppearance = appearance23;
            this.txtNhDp120CapgainSaleasstsS.Name = "txtNhDp120CapgainSaleasstsS";
            this.txtNhDp120CapgainSaleasstsS.NonAutoSizeHeight = 0;
            this.txtNhDp120CapgainSaleasstsS.Nullable = false;
            this.txtNhDp120CapgainSaleasstsS.NullText = " 0.00";
            this.txtNhDp120CapgainSaleasstsS.Padding = 0;
            this.txtNhDp120CapgainSaleasstsS.PromptChar = ' ';
            this.txtNhDp120CapgainSaleasstsS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120CapgainSaleasstsS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120CapgainSaleasstsS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120CapgainSaleasstsS.TabIndex = 7;
            this.txtNhDp120CapgainSaleasstsS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120CapgainSaleasstsS.Tag = "7";
            this.txtNhDp120CapgainSaleasstsS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120RoyaltyIncomeS
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNhDp120RoyaltyIncomeS.Appearance = appearance24;
            this.txtNhDp120RoyaltyIncomeS.AutoSize = false;
            this.txtNhDp120RoyaltyIncomeS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120RoyaltyIncomeS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncomeS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncomeS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncomeS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120RoyaltyIncomeS.InputMask = "{double:11.2}";
            this.txtNhDp120RoyaltyIncomeS.Location = new System.Drawing.Point(660, 302);
            this.txtNhDp120RoyaltyIncomeS.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNhDp120RoyaltyIncomeS.MaskLiteralsAppearance = appearance25;
            this.txtNhDp120RoyaltyIncomeS.Name = "txtNhDp120RoyaltyIncomeS";
            this.txtNhDp120RoyaltyIncomeS.NonAutoSizeHeight = 0;
            this.txtNhDp120RoyaltyIncomeS.Nullable = false;
            this.txtNhDp120RoyaltyIncomeS.NullText = " 0.00";
            this.txtNhDp120RoyaltyIncomeS.Padding = 0;
            this.txtNhDp120RoyaltyIncomeS.PromptChar = ' ';
            this.txtNhDp120RoyaltyIncomeS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120RoyaltyIncomeS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120RoyaltyIncomeS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120RoyaltyIncomeS.TabIndex = 6;
            this.txtNhDp120RoyaltyIncomeS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120RoyaltyIncomeS.Tag = "6";
            this.txtNhDp120RoyaltyIncomeS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120TotDividendIncS
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotDividendIncS.Appearance = appearance26;
            this.txtNhDp120TotDividendIncS.AutoSize = false;
            this.txtNhDp120TotDividendIncS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120TotDividendIncS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendIncS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendIncS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendIncS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120TotDividendIncS.InputMask = "{double:11.2}";
            this.txtNhDp120TotDividendIncS.Location = new System.Drawing.Point(660, 274);
            this.txtNhDp120TotDividendIncS.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotDividendIncS.MaskLiteralsAppearance = appearance27;
            this.txtNhDp120TotDividendIncS.Name = "txtNhDp120TotDividendIncS";
            this.txtNhDp120TotDividendIncS.NonAutoSizeHeight = 0;
            this.txtNhDp120TotDividendIncS.Nullable = false;
            this.txtNhDp120TotDividendIncS.NullText = " 0.00";
            this.txtNhDp120TotDividendIncS.Padding = 0;
            this.txtNhDp120TotDividendIncS.PromptChar = ' ';
            this.txtNhDp120TotDividendIncS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120TotDividendIncS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120TotDividendIncS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120TotDividendIncS.TabIndex = 5;
            this.txtNhDp120TotDividendIncS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120TotDividendIncS.Tag = "5";
            this.txtNhDp120TotDividendIncS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120InterestIncElrevanS
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNhDp120InterestIncElrevanS.Appearance = appearance28;
            this.txtNhDp120InterestIncElrevanS.AutoSize = false;
            this.txtNhDp120InterestIncElrevanS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120InterestIncElrevanS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevanS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevanS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevanS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120InterestIncElrevanS.InputMask = "{double:11.2}";
            this.txtNhDp120InterestIncElrevanS.Location = new System.Drawing.Point(660, 228);
            this.txtNhDp120InterestIncElrevanS.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNhDp120InterestIncElrevanS.MaskLiteralsAppearance = appearance29;
            this.txtNhDp120InterestIncElrevanS.Name = "txtNhDp120InterestIncElrevanS";
            this.txtNhDp120InterestIncElrevanS.NonAutoSizeHeight = 0;
            this.txtNhDp120InterestIncElrevanS.Nullable = false;
            this.txtNhDp120InterestIncElrevanS.NullText = " 0.00";
            this.txtNhDp120InterestIncElrevanS.Padding = 0;
            this.txtNhDp120InterestIncElrevanS.PromptChar = ' ';
            this.txtNhDp120InterestIncElrevanS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120InterestIncElrevanS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120InterestIncElrevanS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120InterestIncElrevanS.TabIndex = 4;
            this.txtNhDp120InterestIncElrevanS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120InterestIncElrevanS.Tag = "4";
            this.txtNhDp120InterestIncElrevanS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120NetincOthrentactiS
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincOthrentactiS.Appearance = appearance30;
            this.txtNhDp120NetincOthrentactiS.AutoSize = false;
            this.txtNhDp120NetincOthrentactiS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120NetincOthrentactiS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentactiS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentactiS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentactiS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetincOthrentactiS.InputMask = "{double:11.2}";
            this.txtNhDp120NetincOthrentactiS.Location = new System.Drawing.Point(660, 201);
            this.txtNhDp120NetincOthrentactiS.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincOthrentactiS.MaskLiteralsAppearance = appearance31;
            this.txtNhDp120NetincOthrentactiS.Name = "txtNhDp120NetincOthrentactiS";
            this.txtNhDp120NetincOthrentactiS.NonAutoSizeHeight = 0;
            this.txtNhDp120NetincOthrentactiS.Nullable = false;
            this.txtNhDp120NetincOthrentactiS.NullText = " 0.00";
            this.txtNhDp120NetincOthrentactiS.Padding = 0;
            this.txtNhDp120NetincOthrentactiS.PromptChar = ' ';
            this.txtNhDp120NetincOthrentactiS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetincOthrentactiS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetincOthrentactiS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetincOthrentactiS.TabIndex = 3;
            this.txtNhDp120NetincOthrentactiS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetincOthrentactiS.Tag = "3";
            this.txtNhDp120NetincOthrentactiS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120NetincRentactiS
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincRentactiS.Appearance = appearance32;
            this.txtNhDp120NetincRentactiS.AutoSize = false;
            this.txtNhDp120NetincRentactiS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120NetincRentactiS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentactiS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentactiS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentactiS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetincRentactiS.InputMask = "{double:11.2}";
            this.txtNhDp120NetincRentactiS.Location = new System.Drawing.Point(660, 158);
            this.txtNhDp120NetincRentactiS.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincRentactiS.MaskLiteralsAppearance = appearance33;
            this.txtNhDp120NetincRentactiS.Name = "txtNhDp120NetincRentactiS";
            this.txtNhDp120NetincRentactiS.NonAutoSizeHeight = 0;
            this.txtNhDp120NetincRentactiS.Nullable = false;
            this.txtNhDp120NetincRentactiS.NullText = " 0.00";
            this.txtNhDp120NetincRentactiS.Padding = 0;
            this.txtNhDp120NetincRentactiS.PromptChar = ' ';
            this.txtNhDp120NetincRentactiS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetincRentactiS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetincRentactiS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetincRentactiS.TabIndex = 2;
            this.txtNhDp120NetincRentactiS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetincRentactiS.Tag = "2";
            this.txtNhDp120NetincRentactiS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120OrdincTradebusiS
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNhDp120OrdincTradebusiS.Appearance = appearance34;
            this.txtNhDp120OrdincTradebusiS.AutoSize = false;
            this.txtNhDp120OrdincTradebusiS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120OrdincTradebusiS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusiS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusiS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusiS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OrdincTradebusiS.InputMask = "{double:11.2}";
            this.txtNhDp120OrdincTradebusiS.Location = new System.Drawing.Point(660, 114);
            this.txtNhDp120OrdincTradebusiS.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNhDp120OrdincTradebusiS.MaskLiteralsAppearance = appearance35;
            this.txtNhDp120OrdincTradebusiS.Name = "txtNhDp120OrdincTradebusiS";
            this.txtNhDp120OrdincTradebusiS.NonAutoSizeHeight = 0;
            this.txtNhDp120OrdincTradebusiS.Nullable = false;
            this.txtNhDp120OrdincTradebusiS.NullText = " 0.00";
            this.txtNhDp120OrdincTradebusiS.Padding = 0;
            this.txtNhDp120OrdincTradebusiS.PromptChar = ' ';
            this.txtNhDp120OrdincTradebusiS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OrdincTradebusiS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OrdincTradebusiS.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OrdincTradebusiS.TabIndex = 1;
            this.txtNhDp120OrdincTradebusiS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OrdincTradebusiS.Tag = "1";
            this.txtNhDp120OrdincTradebusiS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120CapgainasstsLoss
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainasstsLoss.Appearance = appearance36;
            this.txtNhDp120CapgainasstsLoss.AutoSize = false;
            this.txtNhDp120CapgainasstsLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance37.Image = ZALVETRAGeneralResource.ow;
            editorButton1.Appearance = appearance37;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Tag = "DP-120#Schedule K, Lines 7 and 8a gain and loses#nh_dp120#nh_dp120_capgain_Loss#1001";
            this.txtNhDp120CapgainasstsLoss.ButtonsRight.Add(editorButton1);
            this.txtNhDp120CapgainasstsLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainasstsLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120CapgainasstsLoss.InputMask = "{double:-9.4}";
            this.txtNhDp120CapgainasstsLoss.Location = new System.Drawing.Point(660, 497);
            this.txtNhDp120CapgainasstsLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainasstsLoss.MaskLiteralsAppearance = appearance38;
            this.txtNhDp120CapgainasstsLoss.Name = "txtNhDp120CapgainasstsLoss";
            this.txtNhDp120CapgainasstsLoss.NonAutoSizeHeight = 0;
            this.txtNhDp120CapgainasstsLoss.Nullable = false;
            this.txtNhDp120CapgainasstsLoss.NullText = " 0.00";
            this.txtNhDp120CapgainasstsLoss.Padding = 0;
            this.txtNhDp120CapgainasstsLoss.PromptChar = ' ';
            this.txtNhDp120CapgainasstsLoss.ReadOnly = true;
            this.txtNhDp120CapgainasstsLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120CapgainasstsLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120CapgainasstsLoss.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120CapgainasstsLoss.TabIndex = 556059;
            this.txtNhDp120CapgainasstsLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120CapgainasstsLoss.Tag = "";
            this.txtNhDp120CapgainasstsLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(640, 497);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 17);
            this.label39.TabIndex = 556061;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(36, 480);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(592, 51);
            this.label40.TabIndex = 556060;
            this.label40.Text = "              If the sum of Federal Form 1120S, Schedule K, Lines 7 and 8\ta\r\n              gains and losses is less than zero, enter net loss";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(9, 12);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(807, 20);
            this.label33.TabIndex = 556058;
            this.label33.Text = "NEW HAMPSHIRE COMPUTATION OF “C” CORPORATION GROSS BUSINESS PROFITS                                         DP - 120";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120OtheItrmInc
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtheItrmInc.Appearance = appearance39;
            this.txtNhDp120OtheItrmInc.AutoSize = false;
            this.txtNhDp120OtheItrmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp120OtheItrmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtheItrmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtheItrmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtheItrmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OtheItrmInc.InputMask = "{double:11.2}";
            this.txtNhDp120OtheItrmInc.Location = new System.Drawing.Point(660, 637);
            this.txtNhDp120OtheItrmInc.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtheItrmInc.MaskLiteralsAppearance = appearance40;
            this.txtNhDp120OtheItrmInc.Name = "txtNhDp120OtheItrmInc";
            this.txtNhDp120OtheItrmInc.NonAutoSizeHeight = 0;
            this.txtNhDp120OtheItrmInc.Nullable = false;
            this.txtNhDp120OtheItrmInc.NullText = " 0.00";
            this.txtNhDp120OtheItrmInc.Padding = 0;
            this.txtNhDp120OtheItrmInc.PromptChar = ' ';
            this.txtNhDp120OtheItrmInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OtheItrmInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OtheItrmInc.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OtheItrmInc.TabIndex = 12;
            this.txtNhDp120OtheItrmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OtheItrmInc.Tag = "13";
            this.txtNhDp120OtheItrmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(640, 637);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 556057;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(36, 621);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(593, 33);
            this.label32.TabIndex = 556056;
            this.label32.Text = resources.GetString("label32.Text");
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(640, 677);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 17);
            this.label21.TabIndex = 556054;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120Sec179Ded
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNhDp120Sec179Ded.Appearance = appearance41;
            this.txtNhDp120Sec179Ded.AutoSize = false;
            this.txtNhDp120Sec179Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance42.Image = ZALVETRAGeneralResource.ow;
            editorButton2.Appearance = appearance42;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120Sec179Ded.ButtonsRight.Add(editorButton2);
            this.txtNhDp120Sec179Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120Sec179Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120Sec179Ded.InputMask = "{double:-11.2}";
            this.txtNhDp120Sec179Ded.Location = new System.Drawing.Point(660, 676);
            this.txtNhDp120Sec179Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNhDp120Sec179Ded.MaskLiteralsAppearance = appearance43;
            this.txtNhDp120Sec179Ded.Name = "txtNhDp120Sec179Ded";
            this.txtNhDp120Sec179Ded.NonAutoSizeHeight = 0;
            this.txtNhDp120Sec179Ded.Nullable = false;
            this.txtNhDp120Sec179Ded.NullText = " 0.00";
            this.txtNhDp120Sec179Ded.Padding = 0;
            this.txtNhDp120Sec179Ded.PromptChar = ' ';
            this.txtNhDp120Sec179Ded.ReadOnly = true;
            this.txtNhDp120Sec179Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120Sec179Ded.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120Sec179Ded.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120Sec179Ded.TabIndex = 12;
            this.txtNhDp120Sec179Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120Sec179Ded.Tag = "";
            this.txtNhDp120Sec179Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(36, 660);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(593, 33);
            this.label20.TabIndex = 556052;
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(640, 862);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 17);
            this.label38.TabIndex = 556050;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(640, 825);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 556049;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(640, 788);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 17);
            this.label36.TabIndex = 556048;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(640, 753);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(13, 17);
            this.label35.TabIndex = 556047;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(640, 717);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 556046;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(640, 438);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 17);
            this.label31.TabIndex = 556043;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(640, 302);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 556042;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(640, 276);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 556041;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120TotForeignInc
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotForeignInc.Appearance = appearance44;
            this.txtNhDp120TotForeignInc.AutoSize = false;
            this.txtNhDp120TotForeignInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance45.Image = ZALVETRAGeneralResource.ow;
            editorButton3.Appearance = appearance45;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120TotForeignInc.ButtonsRight.Add(editorButton3);
            this.txtNhDp120TotForeignInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotForeignInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120TotForeignInc.InputMask = "{double:-11.2}";
            this.txtNhDp120TotForeignInc.Location = new System.Drawing.Point(660, 864);
            this.txtNhDp120TotForeignInc.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotForeignInc.MaskLiteralsAppearance = appearance46;
            this.txtNhDp120TotForeignInc.Name = "txtNhDp120TotForeignInc";
            this.txtNhDp120TotForeignInc.NonAutoSizeHeight = 0;
            this.txtNhDp120TotForeignInc.Nullable = false;
            this.txtNhDp120TotForeignInc.NullText = " 0.00";
            this.txtNhDp120TotForeignInc.Padding = 0;
            this.txtNhDp120TotForeignInc.PromptChar = ' ';
            this.txtNhDp120TotForeignInc.ReadOnly = true;
            this.txtNhDp120TotForeignInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120TotForeignInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120TotForeignInc.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120TotForeignInc.TabIndex = 17;
            this.txtNhDp120TotForeignInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120TotForeignInc.Tag = "";
            this.txtNhDp120TotForeignInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120OtherDedElrevan
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherDedElrevan.Appearance = appearance47;
            this.txtNhDp120OtherDedElrevan.AutoSize = false;
            this.txtNhDp120OtherDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance48.Image = ZALVETRAGeneralResource.ow;
            editorButton4.Appearance = appearance48;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120OtherDedElrevan.ButtonsRight.Add(editorButton4);
            this.txtNhDp120OtherDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OtherDedElrevan.InputMask = "{double:-11.2}";
            this.txtNhDp120OtherDedElrevan.Location = new System.Drawing.Point(660, 824);
            this.txtNhDp120OtherDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherDedElrevan.MaskLiteralsAppearance = appearance49;
            this.txtNhDp120OtherDedElrevan.Name = "txtNhDp120OtherDedElrevan";
            this.txtNhDp120OtherDedElrevan.NonAutoSizeHeight = 0;
            this.txtNhDp120OtherDedElrevan.Nullable = false;
            this.txtNhDp120OtherDedElrevan.NullText = " 0.00";
            this.txtNhDp120OtherDedElrevan.Padding = 0;
            this.txtNhDp120OtherDedElrevan.PromptChar = ' ';
            this.txtNhDp120OtherDedElrevan.ReadOnly = true;
            this.txtNhDp120OtherDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OtherDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OtherDedElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OtherDedElrevan.TabIndex = 16;
            this.txtNhDp120OtherDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OtherDedElrevan.Tag = "";
            this.txtNhDp120OtherDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120ExpendituresElrevan
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNhDp120ExpendituresElrevan.Appearance = appearance50;
            this.txtNhDp120ExpendituresElrevan.AutoSize = false;
            this.txtNhDp120ExpendituresElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance51.Image = ZALVETRAGeneralResource.ow;
            editorButton5.Appearance = appearance51;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120ExpendituresElrevan.ButtonsRight.Add(editorButton5);
            this.txtNhDp120ExpendituresElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ExpendituresElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120ExpendituresElrevan.InputMask = "{double:-11.2}";
            this.txtNhDp120ExpendituresElrevan.Location = new System.Drawing.Point(660, 787);
            this.txtNhDp120ExpendituresElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNhDp120ExpendituresElrevan.MaskLiteralsAppearance = appearance52;
            this.txtNhDp120ExpendituresElrevan.Name = "txtNhDp120ExpendituresElrevan";
            this.txtNhDp120ExpendituresElrevan.NonAutoSizeHeight = 0;
            this.txtNhDp120ExpendituresElrevan.Nullable = false;
            this.txtNhDp120ExpendituresElrevan.NullText = " 0.00";
            this.txtNhDp120ExpendituresElrevan.Padding = 0;
            this.txtNhDp120ExpendituresElrevan.PromptChar = ' ';
            this.txtNhDp120ExpendituresElrevan.ReadOnly = true;
            this.txtNhDp120ExpendituresElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120ExpendituresElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120ExpendituresElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120ExpendituresElrevan.TabIndex = 15;
            this.txtNhDp120ExpendituresElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120ExpendituresElrevan.Tag = "";
            this.txtNhDp120ExpendituresElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120InvInterestExp
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNhDp120InvInterestExp.Appearance = appearance53;
            this.txtNhDp120InvInterestExp.AutoSize = false;
            this.txtNhDp120InvInterestExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance54.Image = ZALVETRAGeneralResource.ow;
            editorButton6.Appearance = appearance54;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120InvInterestExp.ButtonsRight.Add(editorButton6);
            this.txtNhDp120InvInterestExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InvInterestExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120InvInterestExp.InputMask = "{double:-11.2}";
            this.txtNhDp120InvInterestExp.Location = new System.Drawing.Point(660, 752);
            this.txtNhDp120InvInterestExp.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNhDp120InvInterestExp.MaskLiteralsAppearance = appearance55;
            this.txtNhDp120InvInterestExp.Name = "txtNhDp120InvInterestExp";
            this.txtNhDp120InvInterestExp.NonAutoSizeHeight = 0;
            this.txtNhDp120InvInterestExp.Nullable = false;
            this.txtNhDp120InvInterestExp.NullText = " 0.00";
            this.txtNhDp120InvInterestExp.Padding = 0;
            this.txtNhDp120InvInterestExp.PromptChar = ' ';
            this.txtNhDp120InvInterestExp.ReadOnly = true;
            this.txtNhDp120InvInterestExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120InvInterestExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120InvInterestExp.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120InvInterestExp.TabIndex = 14;
            this.txtNhDp120InvInterestExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120InvInterestExp.Tag = "";
            this.txtNhDp120InvInterestExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120ContriElrevanCCORP
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNhDp120ContriElrevanCCORP.Appearance = appearance56;
            this.txtNhDp120ContriElrevanCCORP.AutoSize = false;
            this.txtNhDp120ContriElrevanCCORP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance57.Image = ZALVETRAGeneralResource.ow;
            editorButton7.Appearance = appearance57;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120ContriElrevanCCORP.ButtonsRight.Add(editorButton7);
            this.txtNhDp120ContriElrevanCCORP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120ContriElrevanCCORP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120ContriElrevanCCORP.InputMask = "{double:-11.2}";
            this.txtNhDp120ContriElrevanCCORP.Location = new System.Drawing.Point(660, 713);
            this.txtNhDp120ContriElrevanCCORP.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNhDp120ContriElrevanCCORP.MaskLiteralsAppearance = appearance58;
            this.txtNhDp120ContriElrevanCCORP.Name = "txtNhDp120ContriElrevanCCORP";
            this.txtNhDp120ContriElrevanCCORP.NonAutoSizeHeight = 0;
            this.txtNhDp120ContriElrevanCCORP.Nullable = false;
            this.txtNhDp120ContriElrevanCCORP.NullText = " 0.00";
            this.txtNhDp120ContriElrevanCCORP.Padding = 0;
            this.txtNhDp120ContriElrevanCCORP.PromptChar = ' ';
            this.txtNhDp120ContriElrevanCCORP.ReadOnly = true;
            this.txtNhDp120ContriElrevanCCORP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120ContriElrevanCCORP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120ContriElrevanCCORP.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120ContriElrevanCCORP.TabIndex = 13;
            this.txtNhDp120ContriElrevanCCORP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120ContriElrevanCCORP.Tag = "";
            this.txtNhDp120ContriElrevanCCORP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120NetLongTermGain
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetLongTermGain.Appearance = appearance59;
            this.txtNhDp120NetLongTermGain.AutoSize = false;
            this.txtNhDp120NetLongTermGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance60.Image = ZALVETRAGeneralResource.ow;
            editorButton8.Appearance = appearance60;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120NetLongTermGain.ButtonsRight.Add(editorButton8);
            this.txtNhDp120NetLongTermGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetLongTermGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetLongTermGain.InputMask = "{double:-11.2}";
            this.txtNhDp120NetLongTermGain.Location = new System.Drawing.Point(660, 437);
            this.txtNhDp120NetLongTermGain.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetLongTermGain.MaskLiteralsAppearance = appearance61;
            this.txtNhDp120NetLongTermGain.Name = "txtNhDp120NetLongTermGain";
            this.txtNhDp120NetLongTermGain.NonAutoSizeHeight = 0;
            this.txtNhDp120NetLongTermGain.Nullable = false;
            this.txtNhDp120NetLongTermGain.NullText = " 0.00";
            this.txtNhDp120NetLongTermGain.Padding = 0;
            this.txtNhDp120NetLongTermGain.PromptChar = ' ';
            this.txtNhDp120NetLongTermGain.ReadOnly = true;
            this.txtNhDp120NetLongTermGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetLongTermGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetLongTermGain.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetLongTermGain.TabIndex = 8;
            this.txtNhDp120NetLongTermGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetLongTermGain.Tag = "";
            this.txtNhDp120NetLongTermGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120RoyaltyIncome
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNhDp120RoyaltyIncome.Appearance = appearance62;
            this.txtNhDp120RoyaltyIncome.AutoSize = false;
            this.txtNhDp120RoyaltyIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance63.Image = ZALVETRAGeneralResource.ow;
            editorButton9.Appearance = appearance63;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120RoyaltyIncome.ButtonsRight.Add(editorButton9);
            this.txtNhDp120RoyaltyIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120RoyaltyIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120RoyaltyIncome.InputMask = "{double:-11.2}";
            this.txtNhDp120RoyaltyIncome.Location = new System.Drawing.Point(660, 302);
            this.txtNhDp120RoyaltyIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNhDp120RoyaltyIncome.MaskLiteralsAppearance = appearance64;
            this.txtNhDp120RoyaltyIncome.Name = "txtNhDp120RoyaltyIncome";
            this.txtNhDp120RoyaltyIncome.NonAutoSizeHeight = 0;
            this.txtNhDp120RoyaltyIncome.Nullable = false;
            this.txtNhDp120RoyaltyIncome.NullText = " 0.00";
            this.txtNhDp120RoyaltyIncome.Padding = 0;
            this.txtNhDp120RoyaltyIncome.PromptChar = ' ';
            this.txtNhDp120RoyaltyIncome.ReadOnly = true;
            this.txtNhDp120RoyaltyIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120RoyaltyIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120RoyaltyIncome.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120RoyaltyIncome.TabIndex = 6;
            this.txtNhDp120RoyaltyIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120RoyaltyIncome.Tag = "";
            this.txtNhDp120RoyaltyIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120TotDividendInc
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotDividendInc.Appearance = appearance65;
            this.txtNhDp120TotDividendInc.AutoSize = false;
            this.txtNhDp120TotDividendInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance66.Image = ZALVETRAGeneralResource.ow;
            editorButton10.Appearance = appearance66;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120TotDividendInc.ButtonsRight.Add(editorButton10);
            this.txtNhDp120TotDividendInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120TotDividendInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120TotDividendInc.InputMask = "{double:-11.2}";
            this.txtNhDp120TotDividendInc.Location = new System.Drawing.Point(660, 274);
            this.txtNhDp120TotDividendInc.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNhDp120TotDividendInc.MaskLiteralsAppearance = appearance67;
            this.txtNhDp120TotDividendInc.Name = "txtNhDp120TotDividendInc";
            this.txtNhDp120TotDividendInc.NonAutoSizeHeight = 0;
            this.txtNhDp120TotDividendInc.Nullable = false;
            this.txtNhDp120TotDividendInc.NullText = " 0.00";
            this.txtNhDp120TotDividendInc.Padding = 0;
            this.txtNhDp120TotDividendInc.PromptChar = ' ';
            this.txtNhDp120TotDividendInc.ReadOnly = true;
            this.txtNhDp120TotDividendInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120TotDividendInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120TotDividendInc.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120TotDividendInc.TabIndex = 5;
            this.txtNhDp120TotDividendInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120TotDividendInc.Tag = "";
            this.txtNhDp120TotDividendInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120InterestIncElrevan
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNhDp120InterestIncElrevan.Appearance = appearance68;
            this.txtNhDp120InterestIncElrevan.AutoSize = false;
            this.txtNhDp120InterestIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance69.Image = ZALVETRAGeneralResource.ow;
            editorButton11.Appearance = appearance69;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120InterestIncElrevan.ButtonsRight.Add(editorButton11);
            this.txtNhDp120InterestIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120InterestIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120InterestIncElrevan.InputMask = "{double:-11.2}";
            this.txtNhDp120InterestIncElrevan.Location = new System.Drawing.Point(660, 228);
            this.txtNhDp120InterestIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNhDp120InterestIncElrevan.MaskLiteralsAppearance = appearance70;
            this.txtNhDp120InterestIncElrevan.Name = "txtNhDp120InterestIncElrevan";
            this.txtNhDp120InterestIncElrevan.NonAutoSizeHeight = 0;
            this.txtNhDp120InterestIncElrevan.Nullable = false;
            this.txtNhDp120InterestIncElrevan.NullText = " 0.00";
            this.txtNhDp120InterestIncElrevan.Padding = 0;
            this.txtNhDp120InterestIncElrevan.PromptChar = ' ';
            this.txtNhDp120InterestIncElrevan.ReadOnly = true;
            this.txtNhDp120InterestIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120InterestIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120InterestIncElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120InterestIncElrevan.TabIndex = 4;
            this.txtNhDp120InterestIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120InterestIncElrevan.Tag = "";
            this.txtNhDp120InterestIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(36, 845);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(601, 37);
            this.label29.TabIndex = 556027;
            this.label29.Text = resources.GetString("label29.Text");
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(36, 808);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(601, 34);
            this.label28.TabIndex = 556026;
            this.label28.Text = resources.GetString("label28.Text");
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(36, 771);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(601, 34);
            this.label27.TabIndex = 556025;
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(36, 734);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(601, 36);
            this.label26.TabIndex = 556024;
            this.label26.Text = resources.GetString("label26.Text");
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(36, 697);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(601, 33);
            this.label23.TabIndex = 556023;
            this.label23.Text = resources.GetString("label23.Text");
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(40, 403);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(601, 61);
            this.label19.TabIndex = 556020;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(40, 302);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(601, 18);
            this.label17.TabIndex = 556019;
            this.label17.Text = "(f)   Enter the amount of royalty income reported on Federal Form 1120S, Schedule K, Line 6...";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(40, 258);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(600, 34);
            this.label16.TabIndex = 556018;
            this.label16.Text = resources.GetString("label16.Text");
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblNHDP9
            // 
            this.llblNHDP9.AutoSize = true;
            this.llblNHDP9.Location = new System.Drawing.Point(588, 46);
            this.llblNHDP9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblNHDP9.Name = "llblNHDP9";
            this.llblNHDP9.Size = new System.Drawing.Size(48, 17);
            this.llblNHDP9.TabIndex = 556017;
            this.llblNHDP9.TabStop = true;
            this.llblNHDP9.Tag = "NHDP9";
            this.llblNHDP9.Text = "DP - 9";
            // 
            // rdoNhDp120DisbmadeInd
            // 
            this.rdoNhDp120DisbmadeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNhDp120DisbmadeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNhDp120DisbmadeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNhDp120DisbmadeInd.ItemSpacingHorizontal = 3;
            this.rdoNhDp120DisbmadeInd.ItemSpacingVertical = 1;
            this.rdoNhDp120DisbmadeInd.Location = new System.Drawing.Point(656, 43);
            this.rdoNhDp120DisbmadeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNhDp120DisbmadeInd.Name = "rdoNhDp120DisbmadeInd";
            this.rdoNhDp120DisbmadeInd.Size = new System.Drawing.Size(140, 18);
            this.rdoNhDp120DisbmadeInd.TabIndex = 0;
            this.rdoNhDp120DisbmadeInd.Tag = "";
            this.rdoNhDp120DisbmadeInd.Text = " Yes";
            this.rdoNhDp120DisbmadeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(40, 43);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(597, 18);
            this.label22.TabIndex = 556016;
            this.label22.Text = "Were any Distributions made to New Hampshire Shareholders ................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Location = new System.Drawing.Point(40, 68);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(409, 20);
            this.label18.TabIndex = 556009;
            this.label18.Text = "Income and Deductions from Federal Form 1120S";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120OtherInc
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherInc.Appearance = appearance71;
            this.txtNhDp120OtherInc.AutoSize = false;
            this.txtNhDp120OtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance72.Image = ZALVETRAGeneralResource.ow;
            editorButton12.Appearance = appearance72;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120OtherInc.ButtonsRight.Add(editorButton12);
            this.txtNhDp120OtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OtherInc.InputMask = "{double:-11.2}";
            this.txtNhDp120OtherInc.Location = new System.Drawing.Point(660, 600);
            this.txtNhDp120OtherInc.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNhDp120OtherInc.MaskLiteralsAppearance = appearance73;
            this.txtNhDp120OtherInc.Name = "txtNhDp120OtherInc";
            this.txtNhDp120OtherInc.NonAutoSizeHeight = 0;
            this.txtNhDp120OtherInc.Nullable = false;
            this.txtNhDp120OtherInc.NullText = " 0.00";
            this.txtNhDp120OtherInc.Padding = 0;
            this.txtNhDp120OtherInc.PromptChar = ' ';
            this.txtNhDp120OtherInc.ReadOnly = true;
            this.txtNhDp120OtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OtherInc.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OtherInc.TabIndex = 10;
            this.txtNhDp120OtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OtherInc.Tag = "";
            this.txtNhDp120OtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(640, 600);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 556001;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(36, 578);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(601, 41);
            this.label13.TabIndex = 556000;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120NetgainSec1231
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetgainSec1231.Appearance = appearance74;
            this.txtNhDp120NetgainSec1231.AutoSize = false;
            this.txtNhDp120NetgainSec1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance75.Image = ZALVETRAGeneralResource.ow;
            editorButton13.Appearance = appearance75;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120NetgainSec1231.ButtonsRight.Add(editorButton13);
            this.txtNhDp120NetgainSec1231.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetgainSec1231.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetgainSec1231.InputMask = "{double:-11.2}";
            this.txtNhDp120NetgainSec1231.Location = new System.Drawing.Point(660, 561);
            this.txtNhDp120NetgainSec1231.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetgainSec1231.MaskLiteralsAppearance = appearance76;
            this.txtNhDp120NetgainSec1231.Name = "txtNhDp120NetgainSec1231";
            this.txtNhDp120NetgainSec1231.NonAutoSizeHeight = 0;
            this.txtNhDp120NetgainSec1231.Nullable = false;
            this.txtNhDp120NetgainSec1231.NullText = " 0.00";
            this.txtNhDp120NetgainSec1231.Padding = 0;
            this.txtNhDp120NetgainSec1231.PromptChar = ' ';
            this.txtNhDp120NetgainSec1231.ReadOnly = true;
            this.txtNhDp120NetgainSec1231.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetgainSec1231.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetgainSec1231.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetgainSec1231.TabIndex = 9;
            this.txtNhDp120NetgainSec1231.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetgainSec1231.Tag = "";
            this.txtNhDp120NetgainSec1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(640, 561);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 555998;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(36, 545);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(593, 33);
            this.label11.TabIndex = 555997;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120CapgainSaleassts
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainSaleassts.Appearance = appearance77;
            this.txtNhDp120CapgainSaleassts.AutoSize = false;
            this.txtNhDp120CapgainSaleassts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance78.Image = ZALVETRAGeneralResource.ow;
            editorButton14.Appearance = appearance78;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120CapgainSaleassts.ButtonsRight.Add(editorButton14);
            this.txtNhDp120CapgainSaleassts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleassts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleassts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120CapgainSaleassts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120CapgainSaleassts.InputMask = "{double:-11.2}";
            this.txtNhDp120CapgainSaleassts.Location = new System.Drawing.Point(660, 348);
            this.txtNhDp120CapgainSaleassts.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtNhDp120CapgainSaleassts.MaskLiteralsAppearance = appearance79;
            this.txtNhDp120CapgainSaleassts.Name = "txtNhDp120CapgainSaleassts";
            this.txtNhDp120CapgainSaleassts.NonAutoSizeHeight = 0;
            this.txtNhDp120CapgainSaleassts.Nullable = false;
            this.txtNhDp120CapgainSaleassts.NullText = " 0.00";
            this.txtNhDp120CapgainSaleassts.Padding = 0;
            this.txtNhDp120CapgainSaleassts.PromptChar = ' ';
            this.txtNhDp120CapgainSaleassts.ReadOnly = true;
            this.txtNhDp120CapgainSaleassts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120CapgainSaleassts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120CapgainSaleassts.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120CapgainSaleassts.TabIndex = 7;
            this.txtNhDp120CapgainSaleassts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120CapgainSaleassts.Tag = "";
            this.txtNhDp120CapgainSaleassts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(640, 350);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 555995;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(40, 332);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 71);
            this.label9.TabIndex = 555994;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(640, 228);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 555992;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(40, 228);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(600, 17);
            this.label6.TabIndex = 555991;
            this.label6.Text = "(d)  Enter the amount of interest income reported on Federal Form 1120S, Schedule K, Line 4..";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120NetincOthrentacti
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincOthrentacti.Appearance = appearance80;
            this.txtNhDp120NetincOthrentacti.AutoSize = false;
            this.txtNhDp120NetincOthrentacti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance81.Image = ZALVETRAGeneralResource.ow;
            editorButton15.Appearance = appearance81;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120NetincOthrentacti.ButtonsRight.Add(editorButton15);
            this.txtNhDp120NetincOthrentacti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentacti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentacti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincOthrentacti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetincOthrentacti.InputMask = "{double:-11.2}";
            this.txtNhDp120NetincOthrentacti.Location = new System.Drawing.Point(660, 201);
            this.txtNhDp120NetincOthrentacti.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincOthrentacti.MaskLiteralsAppearance = appearance82;
            this.txtNhDp120NetincOthrentacti.Name = "txtNhDp120NetincOthrentacti";
            this.txtNhDp120NetincOthrentacti.NonAutoSizeHeight = 0;
            this.txtNhDp120NetincOthrentacti.Nullable = false;
            this.txtNhDp120NetincOthrentacti.NullText = " 0.00";
            this.txtNhDp120NetincOthrentacti.Padding = 0;
            this.txtNhDp120NetincOthrentacti.PromptChar = ' ';
            this.txtNhDp120NetincOthrentacti.ReadOnly = true;
            this.txtNhDp120NetincOthrentacti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetincOthrentacti.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetincOthrentacti.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetincOthrentacti.TabIndex = 3;
            this.txtNhDp120NetincOthrentacti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetincOthrentacti.Tag = "";
            this.txtNhDp120NetincOthrentacti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(640, 202);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 555989;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 185);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 34);
            this.label4.TabIndex = 555988;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp120NetincRentacti
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincRentacti.Appearance = appearance83;
            this.txtNhDp120NetincRentacti.AutoSize = false;
            this.txtNhDp120NetincRentacti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance84.Image = ZALVETRAGeneralResource.ow;
            editorButton16.Appearance = appearance84;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120NetincRentacti.ButtonsRight.Add(editorButton16);
            this.txtNhDp120NetincRentacti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentacti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentacti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120NetincRentacti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120NetincRentacti.InputMask = "{double:-11.2}";
            this.txtNhDp120NetincRentacti.Location = new System.Drawing.Point(660, 158);
            this.txtNhDp120NetincRentacti.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtNhDp120NetincRentacti.MaskLiteralsAppearance = appearance85;
            this.txtNhDp120NetincRentacti.Name = "txtNhDp120NetincRentacti";
            this.txtNhDp120NetincRentacti.NonAutoSizeHeight = 0;
            this.txtNhDp120NetincRentacti.Nullable = false;
            this.txtNhDp120NetincRentacti.NullText = " 0.00";
            this.txtNhDp120NetincRentacti.Padding = 0;
            this.txtNhDp120NetincRentacti.PromptChar = ' ';
            this.txtNhDp120NetincRentacti.ReadOnly = true;
            this.txtNhDp120NetincRentacti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120NetincRentacti.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120NetincRentacti.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120NetincRentacti.TabIndex = 2;
            this.txtNhDp120NetincRentacti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120NetincRentacti.Tag = "";
            this.txtNhDp120NetincRentacti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp120OrdincTradebusi
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtNhDp120OrdincTradebusi.Appearance = appearance86;
            this.txtNhDp120OrdincTradebusi.AutoSize = false;
            this.txtNhDp120OrdincTradebusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance87.Image = ZALVETRAGeneralResource.ow;
            editorButton17.Appearance = appearance87;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNhDp120OrdincTradebusi.ButtonsRight.Add(editorButton17);
            this.txtNhDp120OrdincTradebusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp120OrdincTradebusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhDp120OrdincTradebusi.InputMask = "{double:-11.2}";
            this.txtNhDp120OrdincTradebusi.Location = new System.Drawing.Point(660, 114);
            this.txtNhDp120OrdincTradebusi.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtNhDp120OrdincTradebusi.MaskLiteralsAppearance = appearance88;
            this.txtNhDp120OrdincTradebusi.Name = "txtNhDp120OrdincTradebusi";
            this.txtNhDp120OrdincTradebusi.NonAutoSizeHeight = 0;
            this.txtNhDp120OrdincTradebusi.Nullable = false;
            this.txtNhDp120OrdincTradebusi.NullText = " 0.00";
            this.txtNhDp120OrdincTradebusi.Padding = 0;
            this.txtNhDp120OrdincTradebusi.PromptChar = ' ';
            this.txtNhDp120OrdincTradebusi.ReadOnly = true;
            this.txtNhDp120OrdincTradebusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhDp120OrdincTradebusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhDp120OrdincTradebusi.Size = new System.Drawing.Size(140, 18);
            this.txtNhDp120OrdincTradebusi.TabIndex = 1;
            this.txtNhDp120OrdincTradebusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp120OrdincTradebusi.Tag = "";
            this.txtNhDp120OrdincTradebusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(640, 159);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 555985;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(40, 142);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 34);
            this.label2.TabIndex = 555984;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(13, 69);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 18);
            this.label8.TabIndex = 555982;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(640, 116);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 555981;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(40, 98);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(600, 34);
            this.label25.TabIndex = 555980;
            this.label25.Text = resources.GetString("label25.Text");
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "NEW HAMPSHIRE COMPUTATION OF “S” CORPORATION GROSS BUSINESS PROFITS                                         DP - 120";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALVETRADP120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTNHDP120";
            this.Size = new System.Drawing.Size(728, 775);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNhDp120DisbmadeInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
