/*
 * Lays out a page of labelled amount fields, date dropdowns and a yes/no option, each with
 * tooltips.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using System.Drawing;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : UserControl
    {
        /// <summary>
        /// Builds and styles the controls with layout suspended, then passes the remaining setup to
        /// the Part2, Part3 and Part4 helpers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment with extension request from Form CT-5.9, line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total tax credits above that are refund eligible", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of dividends paid in excess of 4% (.04) dividend rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been convicted of an offense, or are you an owner of an entity convicted" +
        " of an offense, defined in New York State Penal Law Article 200 or 496, or secti" +
        "on 195.20?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtNyCt184ExtpyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt184OvrpyCdtd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtNyCt184TotTaxCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtNyCt184ExcsDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.rdoNyCt184ConvictInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label59 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNyCt184PryrOvrpy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyCt184OvrpyYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184OvrpyDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184OvrpyMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.cbonyCt184ExtpyYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184ExtpyDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184ExtpyMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNyCt184Instl4Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyCt184Instl4Yr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl4Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl4Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label58 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNyCt184Instl3Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyCt184Instl3Yr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl3Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl3Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtNyCt184Instl2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyCt184Instl2Yr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtNyCt184Instl1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyCt184Instl1Yr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl1Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt184Instl1Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtNyCt184TotDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNyCt184CapStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtnyCt184CorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtNyCt184GrsOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNyCt184CapgnSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNyCt184CapgnPrp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtNyCt184IntdivSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtNyCt184RntincSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyCt184RailrdTrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNyCt184WaterTrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNyCt184CablOpr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt184MsgGrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyCt184TruckGrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNyCt184GrsRecpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184ConvictInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonyCt184ExtpyYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184ExtpyDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184ExtpyMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Yr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Yr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Yr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Yr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnyCt184CorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxState.Controls.Add(this.label75);
            this.gbxState.Controls.Add(this.label74);
            this.gbxState.Controls.Add(this.txtNyCt184ExtpyElrevan);
            this.gbxState.Controls.Add(this.txtNyCt184OvrpyCdtd);
            this.gbxState.Controls.Add(this.label73);
            this.gbxState.Controls.Add(this.label70);
            this.gbxState.Controls.Add(this.txtNyCt184TotTaxCdts);
            this.gbxState.Controls.Add(this.label71);
            this.gbxState.Controls.Add(this.label72);
            this.gbxState.Controls.Add(this.txtNyCt184ExcsDiv);
            this.gbxState.Controls.Add(this.label66);
            this.gbxState.Controls.Add(this.label67);
            this.gbxState.Controls.Add(this.label68);
            this.gbxState.Controls.Add(this.rdoNyCt184ConvictInd);
            this.gbxState.Controls.Add(this.label59);
            this.gbxState.Controls.Add(this.label65);
            this.gbxState.Controls.Add(this.label64);
            this.gbxState.Controls.Add(this.label45);
            this.gbxState.Controls.Add(this.txtNyCt184PryrOvrpy);
            this.gbxState.Controls.Add(this.cboNyCt184OvrpyYr);
            this.gbxState.Controls.Add(this.cboNyCt184OvrpyDay);
            this.gbxState.Controls.Add(this.cboNyCt184OvrpyMon);
            this.gbxState.Controls.Add(this.label46);
            this.gbxState.Controls.Add(this.label47);
            this.gbxState.Controls.Add(this.label61);
            this.gbxState.Controls.Add(this.cbonyCt184ExtpyYr);
            this.gbxState.Controls.Add(this.cboNyCt184ExtpyDay);
            this.gbxState.Controls.Add(this.cboNyCt184ExtpyMon);
            this.gbxState.Controls.Add(this.label62);
            this.gbxState.Controls.Add(this.label63);
            this.gbxState.Controls.Add(this.label57);
            this.gbxState.Controls.Add(this.txtNyCt184Instl4Elrevan);
            this.gbxState.Controls.Add(this.cboNyCt184Instl4Yr);
            this.gbxState.Controls.Add(this.cboNyCt184Instl4Day);
            this.gbxState.Controls.Add(this.cboNyCt184Instl4Mon);
            this.gbxState.Controls.Add(this.label58);
            this.gbxState.Controls.Add(this.label60);
            this.gbxState.Controls.Add(this.label54);
            this.gbxState.Controls.Add(this.txtNyCt184Instl3Elrevan);
            this.gbxState.Controls.Add(this.cboNyCt184Instl3Yr);
            this.gbxState.Controls.Add(this.cboNyCt184Instl3Day);
            this.gbxState.Controls.Add(this.cboNyCt184Instl3Mon);
            this.gbxState.Controls.Add(this.label55);
            this.gbxState.Controls.Add(this.label56);
            this.gbxState.Controls.Add(this.label51);
            this.gbxState.Controls.Add(this.txtNyCt184Instl2Elrevan);
            this.gbxState.Controls.Add(this.cboNyCt184Instl2Yr);
            this.gbxState.Controls.Add(this.cboNyCt184Instl2Day);
            this.gbxState.Controls.Add(this.cboNyCt184Instl2Mon);
            this.gbxState.Controls.Add(this.label52);
            this.gbxState.Controls.Add(this.label53);
            this.gbxState.Controls.Add(this.label43);
            this.gbxState.Controls.Add(this.txtNyCt184Instl1Elrevan);
            this.gbxState.Controls.Add(this.cboNyCt184Instl1Yr);
            this.gbxState.Controls.Add(this.cboNyCt184Instl1Day);
            this.gbxState.Controls.Add(this.cboNyCt184Instl1Mon);
            this.gbxState.Controls.Add(this.label48);
            this.gbxState.Controls.Add(this.label44);
            this.gbxState.Controls.Add(this.label40);
            this.gbxState.Controls.Add(this.label69);
            this.gbxState.Controls.Add(this.label39);
            this.gbxState.Controls.Add(this.txtNyCt184TotDiv);
            this.gbxState.Controls.Add(this.label36);
            this.gbxState.Controls.Add(this.label37);
            this.gbxState.Controls.Add(this.label38);
            this.gbxState.Controls.Add(this.txtNyCt184CapStock);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.label34);
            this.gbxState.Controls.Add(this.label35);
            this.gbxState.Controls.Add(this.txtnyCt184CorpName);
            this.gbxState.Controls.Add(this.label31);
            this.gbxState.Controls.Add(this.label32);
            this.gbxState.Controls.Add(this.label50);
            this.gbxState.Controls.Add(this.txtNyCt184GrsOth);
            this.gbxState.Controls.Add(this.label25);
            this.gbxState.Controls.Add(this.label26);
            this.gbxState.Controls.Add(this.label27);
            this.gbxState.Controls.Add(this.txtNyCt184CapgnSec);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.label29);
            this.gbxState.Controls.Add(this.label30);
            this.gbxState.Controls.Add(this.txtNyCt184CapgnPrp);
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.label42);
            this.gbxState.Controls.Add(this.label49);
            this.gbxState.Controls.Add(this.txtNyCt184IntdivSt);
            this.gbxState.Controls.Add(this.label22);
            this.gbxState.Controls.Add(this.label23);
            this.gbxState.Controls.Add(this.label24);
            this.gbxState.Controls.Add(this.txtNyCt184RntincSt);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.label20);
            this.gbxState.Controls.Add(this.label21);
            this.gbxState.Controls.Add(this.txtNyCt184RailrdTrs);
            this.gbxState.Controls.Add(this.label16);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.label18);
            this.gbxState.Controls.Add(this.txtNyCt184WaterTrs);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.label14);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.txtNyCt184CablOpr);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.label11);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.txtNyCt184MsgGrs);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.txtNyCt184TruckGrs);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.label3);
            this.gbxState.Controls.Add(this.txtNyCt184GrsRecpt);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.label6);
            this.gbxState.Controls.Add(this.lblMainHead1);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(2, 0);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 893);
            this.gbxState.TabIndex = 3;
            this.gbxState.TabStop = false;
            this.gbxState.Text = " ";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(372, 105);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(97, 14);
            this.label75.TabIndex = 5556425;
            this.label75.Text = "Gross receipts";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(5, 83);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(605, 16);
            this.label74.TabIndex = 5556424;
            this.label74.Text = "Gross receipts from transportation and transmission allocated to New York State";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.UseWaitCursor = true;
            // 
            // txtNyCt184ExtpyElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt184ExtpyElrevan.Appearance = appearance1;
            this.txtNyCt184ExtpyElrevan.AutoSize = false;
            this.txtNyCt184ExtpyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = SYRONOGenResource.ow;
            editorButton17.Appearance = appearance2;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton17.Tag = "NY CT 184#Payment with extension request#ny_ct184#ny_ct184_extpy_elrevan#1001";
            this.txtNyCt184ExtpyElrevan.ButtonsRight.Add(editorButton17);
            this.txtNyCt184ExtpyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExtpyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExtpyElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExtpyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184ExtpyElrevan.InputMask = "{double:11.2}";
            this.txtNyCt184ExtpyElrevan.Location = new System.Drawing.Point(491, 649);
            this.txtNyCt184ExtpyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt184ExtpyElrevan.MaskLiteralsAppearance = appearance3;
            this.txtNyCt184ExtpyElrevan.Name = "txtNyCt184ExtpyElrevan";
            this.txtNyCt184ExtpyElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt184ExtpyElrevan.Nullable = false;
            this.txtNyCt184ExtpyElrevan.NullText = " 0.00";
            this.txtNyCt184ExtpyElrevan.Padding = 0;
            this.txtNyCt184ExtpyElrevan.PromptChar = ' ';
            this.txtNyCt184ExtpyElrevan.ReadOnly = true;
            this.txtNyCt184ExtpyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184ExtpyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184ExtpyElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184ExtpyElrevan.TabIndex = 35;
            this.txtNyCt184ExtpyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184ExtpyElrevan.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Payment with extension request from Form CT-5.9, line 5";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184ExtpyElrevan, ultraToolTipInfo45);
            this.txtNyCt184ExtpyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt184OvrpyCdtd
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt184OvrpyCdtd.Appearance = appearance4;
            this.txtNyCt184OvrpyCdtd.AutoSize = false;
            this.txtNyCt184OvrpyCdtd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNyCt184OvrpyCdtd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184OvrpyCdtd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184OvrpyCdtd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184OvrpyCdtd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184OvrpyCdtd.Enabled = false;
            this.txtNyCt184OvrpyCdtd.InputMask = "{double:1.4}";
            this.txtNyCt184OvrpyCdtd.Location = new System.Drawing.Point(491, 701);
            this.txtNyCt184OvrpyCdtd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt184OvrpyCdtd.MaskLiteralsAppearance = appearance5;
            this.txtNyCt184OvrpyCdtd.Name = "txtNyCt184OvrpyCdtd";
            this.txtNyCt184OvrpyCdtd.NonAutoSizeHeight = 0;
            this.txtNyCt184OvrpyCdtd.NullText = " 0.00";
            this.txtNyCt184OvrpyCdtd.Padding = 0;
            this.txtNyCt184OvrpyCdtd.PromptChar = ' ';
            this.txtNyCt184OvrpyCdtd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184OvrpyCdtd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184OvrpyCdtd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184OvrpyCdtd.TabIndex = 5556421;
            this.txtNyCt184OvrpyCdtd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(476, 701);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 5556422;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(476, 757);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 5556420;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.UseWaitCursor = true;
            // 
            // txtNyCt184TotTaxCdts
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt184TotTaxCdts.Appearance = appearance6;
            this.txtNyCt184TotTaxCdts.AutoSize = false;
            this.txtNyCt184TotTaxCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = SYRONOGenResource.ow;
            editorButton18.Appearance = appearance7;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton18.Tag = "NY CT 184#Total tax credits above that are refund eligible#ny_ct184#ny_ct184_tot_ta" +
    "x_cdts#1001";
            this.txtNyCt184TotTaxCdts.ButtonsRight.Add(editorButton18);
            this.txtNyCt184TotTaxCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotTaxCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotTaxCdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TotTaxCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184TotTaxCdts.InputMask = "{double:11.2}";
            this.txtNyCt184TotTaxCdts.Location = new System.Drawing.Point(491, 757);
            this.txtNyCt184TotTaxCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt184TotTaxCdts.MaskLiteralsAppearance = appearance8;
            this.txtNyCt184TotTaxCdts.Name = "txtNyCt184TotTaxCdts";
            this.txtNyCt184TotTaxCdts.NonAutoSizeHeight = 0;
            this.txtNyCt184TotTaxCdts.Nullable = false;
            this.txtNyCt184TotTaxCdts.NullText = " 0.00";
            this.txtNyCt184TotTaxCdts.Padding = 0;
            this.txtNyCt184TotTaxCdts.PromptChar = ' ';
            this.txtNyCt184TotTaxCdts.ReadOnly = true;
            this.txtNyCt184TotTaxCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184TotTaxCdts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184TotTaxCdts.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TotTaxCdts.TabIndex = 41;
            this.txtNyCt184TotTaxCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TotTaxCdts.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Total tax credits above that are refund eligible";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TotTaxCdts, ultraToolTipInfo46);
            this.txtNyCt184TotTaxCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(8, 757);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(22, 15);
            this.label71.TabIndex = 5556419;
            this.label71.Text = "69";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(34, 757);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(438, 15);
            this.label72.TabIndex = 5556418;
            this.label72.Text = "Total tax credits above that are refund eligible......................................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184ExcsDiv
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt184ExcsDiv.Appearance = appearance9;
            this.txtNyCt184ExcsDiv.AutoSize = false;
            this.txtNyCt184ExcsDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = SYRONOGenResource.scratchpad;
            editorButton19.Appearance = appearance10;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT 184#Amount of dividends paid in excess of 4% (.04) dividend rate#ny_ct184#" +
    "ny_ct184_excs_div#1001";
            this.txtNyCt184ExcsDiv.ButtonsRight.Add(editorButton19);
            this.txtNyCt184ExcsDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExcsDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExcsDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184ExcsDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184ExcsDiv.InputMask = "{double:11.2}";
            this.txtNyCt184ExcsDiv.Location = new System.Drawing.Point(491, 460);
            this.txtNyCt184ExcsDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt184ExcsDiv.MaskLiteralsAppearance = appearance11;
            this.txtNyCt184ExcsDiv.Name = "txtNyCt184ExcsDiv";
            this.txtNyCt184ExcsDiv.NonAutoSizeHeight = 0;
            this.txtNyCt184ExcsDiv.Nullable = false;
            this.txtNyCt184ExcsDiv.NullText = " 0.00";
            this.txtNyCt184ExcsDiv.Padding = 0;
            this.txtNyCt184ExcsDiv.PromptChar = ' ';
            this.txtNyCt184ExcsDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184ExcsDiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184ExcsDiv.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184ExcsDiv.TabIndex = 15;
            this.txtNyCt184ExcsDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184ExcsDiv.Tag = "";
            ultraToolTipInfo47.ToolTipText = "Amount of dividends paid in excess of 4% (.04) dividend rate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184ExcsDiv, ultraToolTipInfo47);
            this.txtNyCt184ExcsDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(476, 460);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 5556415;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.UseWaitCursor = true;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(8, 459);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(27, 15);
            this.label67.TabIndex = 5556414;
            this.label67.Text = "61";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(34, 459);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(438, 15);
            this.label68.TabIndex = 5556413;
            this.label68.Text = "Amount of dividends paid in excess of 4% (.04) dividend rate ................................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt184ConvictInd
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoNyCt184ConvictInd.Appearance = appearance12;
            this.rdoNyCt184ConvictInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt184ConvictInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt184ConvictInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt184ConvictInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt184ConvictInd.Location = new System.Drawing.Point(513, 732);
            this.rdoNyCt184ConvictInd.Name = "rdoNyCt184ConvictInd";
            this.rdoNyCt184ConvictInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt184ConvictInd.TabIndex = 40;
            this.rdoNyCt184ConvictInd.Tag = "0501011";
            this.rdoNyCt184ConvictInd.Text = "No";
            ultraToolTipInfo48.ToolTipText = "Have you been convicted of an offense, or are you an owner of an entity convicted" +
    " of an offense, defined in New York State Penal Law Article 200 or 496, or secti" +
    "on 195.20?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt184ConvictInd, ultraToolTipInfo48);
            this.rdoNyCt184ConvictInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(8, 672);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 15);
            this.label59.TabIndex = 5556412;
            this.label59.Text = "66";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(34, 723);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(438, 30);
            this.label65.TabIndex = 1826;
            this.label65.Text = "Have you been convicted of an offense, or are you an owner of an entity convicted" +
    " of an offense, defined in New York State Penal Law Article 200 or 496, or secti" +
    "on 195.20? ........\r\n";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(34, 671);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(438, 15);
            this.label64.TabIndex = 5556411;
            this.label64.Text = "Overpayment credited from prior year.................................................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(476, 674);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 5556410;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.UseWaitCursor = true;
            // 
            // txtNyCt184PryrOvrpy
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt184PryrOvrpy.Appearance = appearance13;
            this.txtNyCt184PryrOvrpy.AutoSize = false;
            this.txtNyCt184PryrOvrpy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton20.Appearance = appearance14;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "NY CT 184#Overpayment credited from prior year#ny_ct184#ny_ct184_pryr_ovrpy#1001";
            this.txtNyCt184PryrOvrpy.ButtonsRight.Add(editorButton20);
            this.txtNyCt184PryrOvrpy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PryrOvrpy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PryrOvrpy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PryrOvrpy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt184PryrOvrpy.InputMask = "{double:11.2}";
            this.txtNyCt184PryrOvrpy.Location = new System.Drawing.Point(491, 674);
            this.txtNyCt184PryrOvrpy.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt184PryrOvrpy.MaskLiteralsAppearance = appearance15;
            this.txtNyCt184PryrOvrpy.Name = "txtNyCt184PryrOvrpy";
            this.txtNyCt184PryrOvrpy.NonAutoSizeHeight = 0;
            this.txtNyCt184PryrOvrpy.Nullable = false;
            this.txtNyCt184PryrOvrpy.NullText = " 0.00";
            this.txtNyCt184PryrOvrpy.Padding = 0;
            this.txtNyCt184PryrOvrpy.PromptChar = ' ';
            this.txtNyCt184PryrOvrpy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184PryrOvrpy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt184PryrOvrpy.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PryrOvrpy.TabIndex = 36;
            this.txtNyCt184PryrOvrpy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PryrOvrpy.Tag = "";
            ultraToolTipInfo49.ToolTipText = "Overpayment credited from prior year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184PryrOvrpy, ultraToolTipInfo49);
            this.txtNyCt184PryrOvrpy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt184OvrpyYr
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNyCt184OvrpyYr.Appearance = appearance16;
            this.cboNyCt184OvrpyYr.AutoSize = false;
            this.cboNyCt184OvrpyYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt184OvrpyYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt184OvrpyYr.ButtonAppearance = appearance17;
            this.cboNyCt184OvrpyYr.DisplayMember = "";
            this.cboNyCt184OvrpyYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt184OvrpyYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt184OvrpyYr.Location = new System.Drawing.Point(400, 698);
            this.cboNyCt184OvrpyYr.MaxDropDownItems = 5;
            this.cboNyCt184OvrpyYr.Name = "cboNyCt184OvrpyYr";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt184OvrpyYr.NullTextAppearance = appearance18;
            this.cboNyCt184OvrpyYr.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt184OvrpyYr.TabIndex = 39;
            this.cboNyCt184OvrpyYr.Tag = "";
            this.cboNyCt184OvrpyYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt184OvrpyDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyCt184OvrpyDay.Appearance = appearance19;
            this.cboNyCt184OvrpyDay.AutoSize = false;
            this.cboNyCt184OvrpyDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt184OvrpyDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt184OvrpyDay.ButtonAppearance = appearance20;
            this.cboNyCt184OvrpyDay.DisplayMember = "";
            this.cboNyCt184OvrpyDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt184OvrpyDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt184OvrpyDay.Location = new System.Drawing.Point(348, 698);
            this.cboNyCt184OvrpyDay.MaxDropDownItems = 5;
            this.cboNyCt184OvrpyDay.Name = "cboNyCt184OvrpyDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt184OvrpyDay.NullTextAppearance = appearance21;
            this.cboNyCt184OvrpyDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt184OvrpyDay.TabIndex = 38;
            this.cboNyCt184OvrpyDay.Tag = "";
            this.cboNyCt184OvrpyDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt184OvrpyMon
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNyCt184OvrpyMon.Appearance = appearance22;
            this.cboNyCt184OvrpyMon.AutoSize = false;
            this.cboNyCt184OvrpyMon.BackColor = System.Drawing.Color.White;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
