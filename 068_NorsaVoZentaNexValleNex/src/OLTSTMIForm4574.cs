/*
 * Lays out numbered credit lines, each pairing a caption with a masked amount or uppercase text
 * field.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ValleNex;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4574 : UserControl
    {
        /// <summary>
        /// Read-only amount fields get an unkeyed arrow button; editable ones get a "SCRATCH"
        /// scratchpad button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4574));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount from Post-Production Certificate of Completion provided by Michigan Film Office or assigned credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount from Certificate provided by MEDC or assigned credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount from MEDC Annual Tax Credit Certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total payroll of research, development or manufacturing employees who work primarily within the zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative energy renaissance zone property Parcel Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative energy renaissance zone property City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative energy renaissance zone property Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter WDSB Credit allowed by the Workers’ Compensation Agency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EnterProperty taxes paid on eligible natural gas pipeline property in the current MBT tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property taxes paid on eligible telephone personal property in the current MBT tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property taxes paid on eligible industrial personal property in the current MBT tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.llblF4584_8 = new System.Windows.Forms.LinkLabel();
            this.txtMi4574PolyBatryCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4574PolyBatryCrd = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.llblF4594 = new System.Windows.Forms.LinkLabel();
            this.txtMi4574FarmlandCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4574FarmlandCrd = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblMi4574FilmprodCrd = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMi4574FilmprodCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.llblF4584_3 = new System.Windows.Forms.LinkLabel();
            this.llblF4584_2 = new System.Windows.Forms.LinkLabel();
            this.llblF4584_1 = new System.Windows.Forms.LinkLabel();
            this.txtMi4574MegaFedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4574MegaFedCrd = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtMi4574AnchorPayCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4574AnchorPayCrd = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtMi4574AnchorTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4574AnchorTaxCrd = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblMi4574MegPhoTecCrd = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMi4574MegPhoTecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblMi4574MegaEmptaxCrd = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMi4574MegaEmptaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMi4574EngTotPayresear = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMi4574EngTotPayresear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.lblMi4574EngStParcelNum = new System.Windows.Forms.Label();
            this.txtMi4574EngStParcelNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4574EngStCity = new System.Windows.Forms.Label();
            this.txtMi4574EngStCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4574EngStAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4574EngStAddress = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMi4574AllowWdsbCrd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMi4574AllowWdsbCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMi4574NaturalGasTax = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4574NaturalGasTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMi4574TelePersTax = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMi4574TelePersTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4574IndusPersTax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMi4574IndusPersTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStParcelNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.llblF4584_8);
            this.gbxStateMain.Controls.Add(this.txtMi4574PolyBatryCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4574PolyBatryCrd);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.llblF4594);
            this.gbxStateMain.Controls.Add(this.txtMi4574FarmlandCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4574FarmlandCrd);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.lblMi4574FilmprodCrd);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.txtMi4574FilmprodCrd);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.llblF4584_3);
            this.gbxStateMain.Controls.Add(this.llblF4584_2);
            this.gbxStateMain.Controls.Add(this.llblF4584_1);
            this.gbxStateMain.Controls.Add(this.txtMi4574MegaFedCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4574MegaFedCrd);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.label80);
            this.gbxStateMain.Controls.Add(this.txtMi4574AnchorPayCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4574AnchorPayCrd);
            this.gbxStateMain.Controls.Add(this.label74);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.txtMi4574AnchorTaxCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4574AnchorTaxCrd);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.lblMi4574MegPhoTecCrd);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtMi4574MegPhoTecCrd);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.lblMi4574MegaEmptaxCrd);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.txtMi4574MegaEmptaxCrd);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.lblMi4574EngTotPayresear);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.txtMi4574EngTotPayresear);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.lblMi4574EngStParcelNum);
            this.gbxStateMain.Controls.Add(this.txtMi4574EngStParcelNum);
            this.gbxStateMain.Controls.Add(this.lblMi4574EngStCity);
            this.gbxStateMain.Controls.Add(this.txtMi4574EngStCity);
            this.gbxStateMain.Controls.Add(this.txtMi4574EngStAddress);
            this.gbxStateMain.Controls.Add(this.lblMi4574EngStAddress);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblMi4574AllowWdsbCrd);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.txtMi4574AllowWdsbCrd);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblMi4574NaturalGasTax);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4574NaturalGasTax);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblMi4574TelePersTax);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtMi4574TelePersTax);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4574IndusPersTax);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMi4574IndusPersTax);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 15);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 760);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // llblF4584_8
            // 
            this.llblF4584_8.AutoSize = true;
            this.llblF4584_8.Location = new System.Drawing.Point(422, 647);
            this.llblF4584_8.Name = "llblF4584_8";
            this.llblF4584_8.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_8.TabIndex = 2053;
            this.llblF4584_8.TabStop = true;
            this.llblF4584_8.Tag = "4584";
            this.llblF4584_8.Text = "Form 4584";
            // 
            // txtMi4574PolyBatryCrd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4574PolyBatryCrd.Appearance = appearance1;
            this.txtMi4574PolyBatryCrd.AutoSize = false;
            this.txtMi4574PolyBatryCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Form 4574#Credit amount from Form 4584, line 86a#mi_scorp_4574#mi_4574_poly_batry_crd#1001";
            this.txtMi4574PolyBatryCrd.ButtonsRight.Add(editorButton1);
            this.txtMi4574PolyBatryCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574PolyBatryCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574PolyBatryCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574PolyBatryCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574PolyBatryCrd.InputMask = "{double:11.2}";
            this.txtMi4574PolyBatryCrd.Location = new System.Drawing.Point(492, 646);
            this.txtMi4574PolyBatryCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4574PolyBatryCrd.MaskLiteralsAppearance = appearance3;
            this.txtMi4574PolyBatryCrd.Name = "txtMi4574PolyBatryCrd";
            this.txtMi4574PolyBatryCrd.NonAutoSizeHeight = 0;
            this.txtMi4574PolyBatryCrd.Nullable = false;
            this.txtMi4574PolyBatryCrd.NullText = " 0.00";
            this.txtMi4574PolyBatryCrd.Padding = 0;
            this.txtMi4574PolyBatryCrd.PromptChar = ' ';
            this.txtMi4574PolyBatryCrd.ReadOnly = true;
            this.txtMi4574PolyBatryCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574PolyBatryCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574PolyBatryCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574PolyBatryCrd.TabIndex = 2054;
            this.txtMi4574PolyBatryCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574PolyBatryCrd.Tag = "203001217";
            ultraToolTipInfo1.ToolTipText = "Enter Credit amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574PolyBatryCrd, ultraToolTipInfo1);
            this.txtMi4574PolyBatryCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574PolyBatryCrd
            // 
            this.lblMi4574PolyBatryCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574PolyBatryCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574PolyBatryCrd.Location = new System.Drawing.Point(35, 646);
            this.lblMi4574PolyBatryCrd.Name = "lblMi4574PolyBatryCrd";
            this.lblMi4574PolyBatryCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574PolyBatryCrd.TabIndex = 2057;
            this.lblMi4574PolyBatryCrd.Text = "Credit amount from Form 4584, line 86a ..........................................................................";
            this.lblMi4574PolyBatryCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(15, 646);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 15);
            this.label49.TabIndex = 2056;
            this.label49.Text = "22";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(479, 646);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 2055;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(15, 622);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(452, 15);
            this.label47.TabIndex = 2052;
            this.label47.Text = "Mega Poly-Silicon Energy Cost Credit and Miscellaneous Mega Battery Credits";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4594
            // 
            this.llblF4594.AutoSize = true;
            this.llblF4594.Location = new System.Drawing.Point(422, 360);
            this.llblF4594.Name = "llblF4594";
            this.llblF4594.Size = new System.Drawing.Size(57, 13);
            this.llblF4594.TabIndex = 14;
            this.llblF4594.TabStop = true;
            this.llblF4594.Tag = "4594";
            this.llblF4594.Text = "Form 4594";
            // 
            // txtMi4574FarmlandCrd
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4574FarmlandCrd.Appearance = appearance4;
            this.txtMi4574FarmlandCrd.AutoSize = false;
            this.txtMi4574FarmlandCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = OLTSTMIGeneralResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Form 4574#Credit amount from Form 4594, line 29#mi_scorp_4574#mi_4574_farmland_crd#1001";
            this.txtMi4574FarmlandCrd.ButtonsRight.Add(editorButton2);
            this.txtMi4574FarmlandCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FarmlandCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FarmlandCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FarmlandCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574FarmlandCrd.InputMask = "{double:11.2}";
            this.txtMi4574FarmlandCrd.Location = new System.Drawing.Point(492, 360);
            this.txtMi4574FarmlandCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4574FarmlandCrd.MaskLiteralsAppearance = appearance6;
            this.txtMi4574FarmlandCrd.Name = "txtMi4574FarmlandCrd";
            this.txtMi4574FarmlandCrd.NonAutoSizeHeight = 0;
            this.txtMi4574FarmlandCrd.Nullable = false;
            this.txtMi4574FarmlandCrd.NullText = " 0.00";
            this.txtMi4574FarmlandCrd.Padding = 0;
            this.txtMi4574FarmlandCrd.PromptChar = ' ';
            this.txtMi4574FarmlandCrd.ReadOnly = true;
            this.txtMi4574FarmlandCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574FarmlandCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574FarmlandCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574FarmlandCrd.TabIndex = 13;
            this.txtMi4574FarmlandCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574FarmlandCrd.Tag = "203001216";
            ultraToolTipInfo2.ToolTipText = "Enter Credit amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574FarmlandCrd, ultraToolTipInfo2);
            this.txtMi4574FarmlandCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574FarmlandCrd
            // 
            this.lblMi4574FarmlandCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574FarmlandCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574FarmlandCrd.Location = new System.Drawing.Point(35, 360);
            this.lblMi4574FarmlandCrd.Name = "lblMi4574FarmlandCrd";
            this.lblMi4574FarmlandCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574FarmlandCrd.TabIndex = 2045;
            this.lblMi4574FarmlandCrd.Text = "Credit amount from Form 4594, line 29 ..........................................................................";
            this.lblMi4574FarmlandCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(15, 360);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 2044;
            this.label44.Text = "15";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(479, 360);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 2043;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(15, 341);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(356, 15);
            this.label46.TabIndex = 2042;
            this.label46.Text = "Farmland Preservation Credit";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574FilmprodCrd
            // 
            this.lblMi4574FilmprodCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574FilmprodCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574FilmprodCrd.Location = new System.Drawing.Point(35, 487);
            this.lblMi4574FilmprodCrd.Name = "lblMi4574FilmprodCrd";
            this.lblMi4574FilmprodCrd.Size = new System.Drawing.Size(445, 26);
            this.lblMi4574FilmprodCrd.TabIndex = 2040;
            this.lblMi4574FilmprodCrd.Text = resources.GetString("lblMi4574FilmprodCrd.Text");
            this.lblMi4574FilmprodCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(15, 487);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 15);
            this.label40.TabIndex = 2039;
            this.label40.Text = "18";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574FilmprodCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4574FilmprodCrd.Appearance = appearance7;
            this.txtMi4574FilmprodCrd.AutoSize = false;
            this.txtMi4574FilmprodCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4574#Credit amount from Post-Production Certificate of Completion provided by Michigan Film Office or assigned credit amount#mi_scorp_4574#mi_4574_filmprod_crd#1001";
            this.txtMi4574FilmprodCrd.ButtonsRight.Add(editorButton3);
            this.txtMi4574FilmprodCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FilmprodCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FilmprodCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574FilmprodCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574FilmprodCrd.InputMask = "{double:11.2}";
            this.txtMi4574FilmprodCrd.Location = new System.Drawing.Point(492, 498);
            this.txtMi4574FilmprodCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4574FilmprodCrd.MaskLiteralsAppearance = appearance9;
            this.txtMi4574FilmprodCrd.Name = "txtMi4574FilmprodCrd";
            this.txtMi4574FilmprodCrd.NonAutoSizeHeight = 0;
            this.txtMi4574FilmprodCrd.Nullable = false;
            this.txtMi4574FilmprodCrd.NullText = " 0.00";
            this.txtMi4574FilmprodCrd.Padding = 0;
            this.txtMi4574FilmprodCrd.PromptChar = ' ';
            this.txtMi4574FilmprodCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574FilmprodCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574FilmprodCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574FilmprodCrd.TabIndex = 17;
            this.txtMi4574FilmprodCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574FilmprodCrd.Tag = "203001222";
            ultraToolTipInfo3.ToolTipText = "Enter Credit amount from Post-Production Certificate of Completion provided by Michigan Film Office or assigned credit amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574FilmprodCrd, ultraToolTipInfo3);
            this.txtMi4574FilmprodCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(479, 499);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2038;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(15, 464);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(356, 15);
            this.label42.TabIndex = 2037;
            this.label42.Text = "Film Production Credit";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4584_3
            // 
            this.llblF4584_3.AutoSize = true;
            this.llblF4584_3.Location = new System.Drawing.Point(422, 401);
            this.llblF4584_3.Name = "llblF4584_3";
            this.llblF4584_3.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_3.TabIndex = 19;
            this.llblF4584_3.TabStop = true;
            this.llblF4584_3.Tag = "4584";
            this.llblF4584_3.Text = "Form 4584";
            // 
            // llblF4584_2
            // 
            this.llblF4584_2.AutoSize = true;
            this.llblF4584_2.Location = new System.Drawing.Point(422, 551);
            this.llblF4584_2.Name = "llblF4584_2";
            this.llblF4584_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_2.TabIndex = 17;
            this.llblF4584_2.TabStop = true;
            this.llblF4584_2.Tag = "4584";
            this.llblF4584_2.Text = "Form 4584";
            // 
            // llblF4584_1
            // 
            this.llblF4584_1.AutoSize = true;
            this.llblF4584_1.Location = new System.Drawing.Point(422, 599);
            this.llblF4584_1.Name = "llblF4584_1";
            this.llblF4584_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_1.TabIndex = 15;
            this.llblF4584_1.TabStop = true;
            this.llblF4584_1.Tag = "4584";
            this.llblF4584_1.Text = "Form 4584";
            // 
            // txtMi4574MegaFedCrd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4574MegaFedCrd.Appearance = appearance10;
            this.txtMi4574MegaFedCrd.AutoSize = false;
            this.txtMi4574MegaFedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Form 4574#Credit amount from Form 4594, line 35a#mi_scorp_4574#mi_4574_mega_fed_crd#1001";
            this.txtMi4574MegaFedCrd.ButtonsRight.Add(editorButton4);
            this.txtMi4574MegaFedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaFedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaFedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaFedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574MegaFedCrd.InputMask = "{double:11.2}";
            this.txtMi4574MegaFedCrd.Location = new System.Drawing.Point(492, 401);
            this.txtMi4574MegaFedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4574MegaFedCrd.MaskLiteralsAppearance = appearance12;
            this.txtMi4574MegaFedCrd.Name = "txtMi4574MegaFedCrd";
            this.txtMi4574MegaFedCrd.NonAutoSizeHeight = 0;
            this.txtMi4574MegaFedCrd.Nullable = false;
            this.txtMi4574MegaFedCrd.NullText = " 0.00";
            this.txtMi4574MegaFedCrd.Padding = 0;
            this.txtMi4574MegaFedCrd.PromptChar = ' ';
            this.txtMi4574MegaFedCrd.ReadOnly = true;
            this.txtMi4574MegaFedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574MegaFedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574MegaFedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574MegaFedCrd.TabIndex = 14;
            this.txtMi4574MegaFedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574MegaFedCrd.Tag = "203001219";
            ultraToolTipInfo4.ToolTipText = "Enter Credit amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574MegaFedCrd, ultraToolTipInfo4);
            this.txtMi4574MegaFedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574MegaFedCrd
            // 
            this.lblMi4574MegaFedCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574MegaFedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574MegaFedCrd.Location = new System.Drawing.Point(35, 401);
            this.lblMi4574MegaFedCrd.Name = "lblMi4574MegaFedCrd";
            this.lblMi4574MegaFedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574MegaFedCrd.TabIndex = 2027;
            this.lblMi4574MegaFedCrd.Text = "Credit amount from Form 4584, line 35a ..........................................................................";
            this.lblMi4574MegaFedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(15, 401);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 15);
            this.label78.TabIndex = 2026;
            this.label78.Text = "16";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(479, 401);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 2025;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label80.Location = new System.Drawing.Point(15, 382);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(356, 15);
            this.label80.TabIndex = 2024;
            this.label80.Text = "Mega Federal Contract Credit";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574AnchorPayCrd
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4574AnchorPayCrd.Appearance = appearance13;
            this.txtMi4574AnchorPayCrd.AutoSize = false;
            this.txtMi4574AnchorPayCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = OLTSTMIGeneralResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Form 4574#Credit amount from Form 4584, line 70a#mi_scorp_4574#mi_4574_anchor_pay_crd#1001";
            this.txtMi4574AnchorPayCrd.ButtonsRight.Add(editorButton5);
            this.txtMi4574AnchorPayCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorPayCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorPayCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorPayCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574AnchorPayCrd.InputMask = "{double:11.2}";
            this.txtMi4574AnchorPayCrd.Location = new System.Drawing.Point(492, 550);
            this.txtMi4574AnchorPayCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4574AnchorPayCrd.MaskLiteralsAppearance = appearance15;
            this.txtMi4574AnchorPayCrd.Name = "txtMi4574AnchorPayCrd";
            this.txtMi4574AnchorPayCrd.NonAutoSizeHeight = 0;
            this.txtMi4574AnchorPayCrd.Nullable = false;
            this.txtMi4574AnchorPayCrd.NullText = " 0.00";
            this.txtMi4574AnchorPayCrd.Padding = 0;
            this.txtMi4574AnchorPayCrd.PromptChar = ' ';
            this.txtMi4574AnchorPayCrd.ReadOnly = true;
            this.txtMi4574AnchorPayCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574AnchorPayCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574AnchorPayCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574AnchorPayCrd.TabIndex = 19;
            this.txtMi4574AnchorPayCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574AnchorPayCrd.Tag = "203001218";
            ultraToolTipInfo5.ToolTipText = "Enter Credit amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574AnchorPayCrd, ultraToolTipInfo5);
            this.txtMi4574AnchorPayCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574AnchorPayCrd
            // 
            this.lblMi4574AnchorPayCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574AnchorPayCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574AnchorPayCrd.Location = new System.Drawing.Point(35, 550);
            this.lblMi4574AnchorPayCrd.Name = "lblMi4574AnchorPayCrd";
            this.lblMi4574AnchorPayCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574AnchorPayCrd.TabIndex = 2023;
            this.lblMi4574AnchorPayCrd.Text = "Credit amount from Form 4584, line 70a ..........................................................................";
            this.lblMi4574AnchorPayCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(15, 550);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 15);
            this.label74.TabIndex = 2022;
            this.label74.Text = "20";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(479, 550);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 2021;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label76.Location = new System.Drawing.Point(15, 526);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(356, 15);
            this.label76.TabIndex = 2020;
            this.label76.Text = "Anchor Company Payroll Credit";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574AnchorTaxCrd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4574AnchorTaxCrd.Appearance = appearance16;
            this.txtMi4574AnchorTaxCrd.AutoSize = false;
            this.txtMi4574AnchorTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = OLTSTMIGeneralResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "Form 4574#Credit amount from Form 4584, line 78a#mi_scorp_4574#mi_4574_anchor_tax_crd#1001";
            this.txtMi4574AnchorTaxCrd.ButtonsRight.Add(editorButton6);
            this.txtMi4574AnchorTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AnchorTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574AnchorTaxCrd.InputMask = "{double:11.2}";
            this.txtMi4574AnchorTaxCrd.Location = new System.Drawing.Point(492, 598);
            this.txtMi4574AnchorTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4574AnchorTaxCrd.MaskLiteralsAppearance = appearance18;
            this.txtMi4574AnchorTaxCrd.Name = "txtMi4574AnchorTaxCrd";
            this.txtMi4574AnchorTaxCrd.NonAutoSizeHeight = 0;
            this.txtMi4574AnchorTaxCrd.Nullable = false;
            this.txtMi4574AnchorTaxCrd.NullText = " 0.00";
            this.txtMi4574AnchorTaxCrd.Padding = 0;
            this.txtMi4574AnchorTaxCrd.PromptChar = ' ';
            this.txtMi4574AnchorTaxCrd.ReadOnly = true;
            this.txtMi4574AnchorTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574AnchorTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574AnchorTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574AnchorTaxCrd.TabIndex = 20;
            this.txtMi4574AnchorTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574AnchorTaxCrd.Tag = "203001217";
            ultraToolTipInfo6.ToolTipText = "Enter Credit amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574AnchorTaxCrd, ultraToolTipInfo6);
            this.txtMi4574AnchorTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574AnchorTaxCrd
            // 
            this.lblMi4574AnchorTaxCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574AnchorTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574AnchorTaxCrd.Location = new System.Drawing.Point(35, 598);
            this.lblMi4574AnchorTaxCrd.Name = "lblMi4574AnchorTaxCrd";
            this.lblMi4574AnchorTaxCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574AnchorTaxCrd.TabIndex = 2019;
            this.lblMi4574AnchorTaxCrd.Text = "Credit amount from Form 4584, line 78a ..........................................................................";
            this.lblMi4574AnchorTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label70.Location = new System.Drawing.Point(15, 598);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 15);
            this.label70.TabIndex = 2018;
            this.label70.Text = "21";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(479, 598);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 2017;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(15, 574);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(356, 15);
            this.label72.TabIndex = 2016;
            this.label72.Text = "Anchor Company Taxable Value Credit";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574MegPhoTecCrd
            // 
            this.lblMi4574MegPhoTecCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574MegPhoTecCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574MegPhoTecCrd.Location = new System.Drawing.Point(35, 440);
            this.lblMi4574MegPhoTecCrd.Name = "lblMi4574MegPhoTecCrd";
            this.lblMi4574MegPhoTecCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574MegPhoTecCrd.TabIndex = 1899;
            this.lblMi4574MegPhoTecCrd.Text = "Credit amount from Certificate provided by MEDC or assigned credit amount ...........................";
            this.lblMi4574MegPhoTecCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(15, 440);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 1898;
            this.label53.Text = "17";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574MegPhoTecCrd
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4574MegPhoTecCrd.Appearance = appearance19;
            this.txtMi4574MegPhoTecCrd.AutoSize = false;
            this.txtMi4574MegPhoTecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4574#Credit amount from Certificate provided by MEDC#mi_scorp_4574#mi_4574_meg_pho_tec_crd#1001";
            this.txtMi4574MegPhoTecCrd.ButtonsRight.Add(editorButton7);
            this.txtMi4574MegPhoTecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegPhoTecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegPhoTecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegPhoTecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574MegPhoTecCrd.InputMask = "{double:11.2}";
            this.txtMi4574MegPhoTecCrd.Location = new System.Drawing.Point(492, 440);
            this.txtMi4574MegPhoTecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4574MegPhoTecCrd.MaskLiteralsAppearance = appearance21;
            this.txtMi4574MegPhoTecCrd.Name = "txtMi4574MegPhoTecCrd";
            this.txtMi4574MegPhoTecCrd.NonAutoSizeHeight = 0;
            this.txtMi4574MegPhoTecCrd.Nullable = false;
            this.txtMi4574MegPhoTecCrd.NullText = " 0.00";
            this.txtMi4574MegPhoTecCrd.Padding = 0;
            this.txtMi4574MegPhoTecCrd.PromptChar = ' ';
            this.txtMi4574MegPhoTecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574MegPhoTecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574MegPhoTecCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574MegPhoTecCrd.TabIndex = 15;
            this.txtMi4574MegPhoTecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574MegPhoTecCrd.Tag = "203001220";
            ultraToolTipInfo7.ToolTipText = "Enter Credit amount from Certificate provided by MEDC or assigned credit amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574MegPhoTecCrd, ultraToolTipInfo7);
            this.txtMi4574MegPhoTecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(479, 440);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1897;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(15, 421);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(356, 15);
            this.label51.TabIndex = 1896;
            this.label51.Text = "Mega Photovoltaic Technology Credit";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574MegaEmptaxCrd
            // 
            this.lblMi4574MegaEmptaxCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574MegaEmptaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574MegaEmptaxCrd.Location = new System.Drawing.Point(35, 317);
            this.lblMi4574MegaEmptaxCrd.Name = "lblMi4574MegaEmptaxCrd";
            this.lblMi4574MegaEmptaxCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574MegaEmptaxCrd.TabIndex = 1889;
            this.lblMi4574MegaEmptaxCrd.Text = "Credit amount from MEDC Annual Tax Credit Certificate ..........................................................";
            this.lblMi4574MegaEmptaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(15, 317);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 1888;
            this.label28.Text = "12";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574MegaEmptaxCrd
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4574MegaEmptaxCrd.Appearance = appearance22;
            this.txtMi4574MegaEmptaxCrd.AutoSize = false;
            this.txtMi4574MegaEmptaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 4574#Credit amount from MEDC Annual Tax Credit Certificate#mi_scorp_4574#mi_4574_mega_emptax_crd#1001";
            this.txtMi4574MegaEmptaxCrd.ButtonsRight.Add(editorButton8);
            this.txtMi4574MegaEmptaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaEmptaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaEmptaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574MegaEmptaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574MegaEmptaxCrd.InputMask = "{double:11.2}";
            this.txtMi4574MegaEmptaxCrd.Location = new System.Drawing.Point(492, 317);
            this.txtMi4574MegaEmptaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMi4574MegaEmptaxCrd.MaskLiteralsAppearance = appearance24;
            this.txtMi4574MegaEmptaxCrd.Name = "txtMi4574MegaEmptaxCrd";
            this.txtMi4574MegaEmptaxCrd.NonAutoSizeHeight = 0;
            this.txtMi4574MegaEmptaxCrd.Nullable = false;
            this.txtMi4574MegaEmptaxCrd.NullText = " 0.00";
            this.txtMi4574MegaEmptaxCrd.Padding = 0;
            this.txtMi4574MegaEmptaxCrd.PromptChar = ' ';
            this.txtMi4574MegaEmptaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574MegaEmptaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574MegaEmptaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574MegaEmptaxCrd.TabIndex = 9;
            this.txtMi4574MegaEmptaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574MegaEmptaxCrd.Tag = "203001212";
            ultraToolTipInfo8.ToolTipText = "Enter Credit amount from MEDC Annual Tax Credit Certificate";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574MegaEmptaxCrd, ultraToolTipInfo8);
            this.txtMi4574MegaEmptaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(479, 317);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1887;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(15, 298);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(356, 15);
            this.label30.TabIndex = 1886;
            this.label30.Text = "Mega Employment Tax Credit";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574EngTotPayresear
            // 
            this.lblMi4574EngTotPayresear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574EngTotPayresear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574EngTotPayresear.Location = new System.Drawing.Point(35, 263);
            this.lblMi4574EngTotPayresear.Name = "lblMi4574EngTotPayresear";
            this.lblMi4574EngTotPayresear.Size = new System.Drawing.Size(445, 26);
            this.lblMi4574EngTotPayresear.TabIndex = 1884;
            this.lblMi4574EngTotPayresear.Text = resources.GetString("lblMi4574EngTotPayresear.Text");
            this.lblMi4574EngTotPayresear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(15, 263);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 1883;
            this.label25.Text = "10";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574EngTotPayresear
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4574EngTotPayresear.Appearance = appearance25;
            this.txtMi4574EngTotPayresear.AutoSize = false;
            this.txtMi4574EngTotPayresear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI 4574#Total payroll of research, development or manufacturing employees who work primarily within the zone#mi_scorp_4574#mi_4574_eng_tot_payresear#1001";
            this.txtMi4574EngTotPayresear.ButtonsRight.Add(editorButton9);
            this.txtMi4574EngTotPayresear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574EngTotPayresear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574EngTotPayresear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574EngTotPayresear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574EngTotPayresear.InputMask = "{double:11.2}";
            this.txtMi4574EngTotPayresear.Location = new System.Drawing.Point(492, 274);
            this.txtMi4574EngTotPayresear.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMi4574EngTotPayresear.MaskLiteralsAppearance = appearance27;
            this.txtMi4574EngTotPayresear.Name = "txtMi4574EngTotPayresear";
            this.txtMi4574EngTotPayresear.NonAutoSizeHeight = 0;
            this.txtMi4574EngTotPayresear.Nullable = false;
            this.txtMi4574EngTotPayresear.NullText = " 0.00";
            this.txtMi4574EngTotPayresear.Padding = 0;
            this.txtMi4574EngTotPayresear.PromptChar = ' ';
            this.txtMi4574EngTotPayresear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574EngTotPayresear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574EngTotPayresear.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574EngTotPayresear.TabIndex = 8;
            this.txtMi4574EngTotPayresear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574EngTotPayresear.Tag = "203001211";
            ultraToolTipInfo9.ToolTipText = "Enter Total payroll of research, development or manufacturing employees who work primarily within the zone";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574EngTotPayresear, ultraToolTipInfo9);
            this.txtMi4574EngTotPayresear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(479, 274);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1882;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574EngStParcelNum
            // 
            this.lblMi4574EngStParcelNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574EngStParcelNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574EngStParcelNum.Location = new System.Drawing.Point(35, 238);
            this.lblMi4574EngStParcelNum.Name = "lblMi4574EngStParcelNum";
            this.lblMi4574EngStParcelNum.Size = new System.Drawing.Size(351, 15);
            this.lblMi4574EngStParcelNum.TabIndex = 1880;
            this.lblMi4574EngStParcelNum.Text = "Enter alternative energy renaissance zone property Parcel Number .........";
            this.lblMi4574EngStParcelNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574EngStParcelNum
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMi4574EngStParcelNum.Appearance = appearance28;
            this.txtMi4574EngStParcelNum.AutoSize = false;
            this.txtMi4574EngStParcelNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4574EngStParcelNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4574EngStParcelNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4574EngStParcelNum.Location = new System.Drawing.Point(392, 238);
            this.txtMi4574EngStParcelNum.MaxLength = 35;
            this.txtMi4574EngStParcelNum.Name = "txtMi4574EngStParcelNum";
            this.txtMi4574EngStParcelNum.Size = new System.Drawing.Size(205, 15);
            this.txtMi4574EngStParcelNum.TabIndex = 7;
            this.txtMi4574EngStParcelNum.Tag = "203001210";
            ultraToolTipInfo10.ToolTipText = "Enter alternative energy renaissance zone property Parcel Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574EngStParcelNum, ultraToolTipInfo10);
            this.txtMi4574EngStParcelNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574EngStCity
            // 
            this.lblMi4574EngStCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574EngStCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574EngStCity.Location = new System.Drawing.Point(35, 214);
            this.lblMi4574EngStCity.Name = "lblMi4574EngStCity";
            this.lblMi4574EngStCity.Size = new System.Drawing.Size(351, 15);
            this.lblMi4574EngStCity.TabIndex = 1878;
            this.lblMi4574EngStCity.Text = "Enter alternative energy renaissance zone property City ...........................";
            this.lblMi4574EngStCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574EngStCity
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMi4574EngStCity.Appearance = appearance29;
            this.txtMi4574EngStCity.AutoSize = false;
            this.txtMi4574EngStCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4574EngStCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4574EngStCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4574EngStCity.Location = new System.Drawing.Point(392, 214);
            this.txtMi4574EngStCity.MaxLength = 35;
            this.txtMi4574EngStCity.Name = "txtMi4574EngStCity";
            this.txtMi4574EngStCity.Size = new System.Drawing.Size(205, 15);
            this.txtMi4574EngStCity.TabIndex = 6;
            this.txtMi4574EngStCity.Tag = "203001210";
            ultraToolTipInfo11.ToolTipText = "Enter alternative energy renaissance zone property City";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574EngStCity, ultraToolTipInfo11);
            this.txtMi4574EngStCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4574EngStAddress
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMi4574EngStAddress.Appearance = appearance30;
            this.txtMi4574EngStAddress.AutoSize = false;
            this.txtMi4574EngStAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4574EngStAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4574EngStAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4574EngStAddress.Location = new System.Drawing.Point(392, 190);
            this.txtMi4574EngStAddress.MaxLength = 35;
            this.txtMi4574EngStAddress.Name = "txtMi4574EngStAddress";
            this.txtMi4574EngStAddress.Size = new System.Drawing.Size(205, 15);
            this.txtMi4574EngStAddress.TabIndex = 5;
            this.txtMi4574EngStAddress.Tag = "203001210";
            ultraToolTipInfo12.ToolTipText = "Enter alternative energy renaissance zone property Address";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574EngStAddress, ultraToolTipInfo12);
            this.txtMi4574EngStAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4574EngStAddress
            // 
            this.lblMi4574EngStAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574EngStAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574EngStAddress.Location = new System.Drawing.Point(35, 190);
            this.lblMi4574EngStAddress.Name = "lblMi4574EngStAddress";
            this.lblMi4574EngStAddress.Size = new System.Drawing.Size(351, 15);
            this.lblMi4574EngStAddress.TabIndex = 1875;
            this.lblMi4574EngStAddress.Text = "Enter alternative energy renaissance zone property Address ....................";
            this.lblMi4574EngStAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(15, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 1874;
            this.label21.Text = "9";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(15, 169);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(356, 15);
            this.label19.TabIndex = 1873;
            this.label19.Text = "Next Energy Payroll Credit";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574AllowWdsbCrd
            // 
            this.lblMi4574AllowWdsbCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574AllowWdsbCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574AllowWdsbCrd.Location = new System.Drawing.Point(35, 144);
            this.lblMi4574AllowWdsbCrd.Name = "lblMi4574AllowWdsbCrd";
            this.lblMi4574AllowWdsbCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574AllowWdsbCrd.TabIndex = 1872;
            this.lblMi4574AllowWdsbCrd.Text = "WDSB Credit allowed by the Worker’s Compensation Agency ................................................";
            this.lblMi4574AllowWdsbCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(15, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 1871;
            this.label16.Text = "8";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574AllowWdsbCrd
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMi4574AllowWdsbCrd.Appearance = appearance31;
            this.txtMi4574AllowWdsbCrd.AutoSize = false;
            this.txtMi4574AllowWdsbCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton10.Appearance = appearance32;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MI 4574#WDSB Credit allowed by the Workers’ Compensation Agency#mi_scorp_4574#mi_4574_allow_wdsb_crd#1001";
            this.txtMi4574AllowWdsbCrd.ButtonsRight.Add(editorButton10);
            this.txtMi4574AllowWdsbCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AllowWdsbCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AllowWdsbCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574AllowWdsbCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574AllowWdsbCrd.InputMask = "{double:11.2}";
            this.txtMi4574AllowWdsbCrd.Location = new System.Drawing.Point(492, 144);
            this.txtMi4574AllowWdsbCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMi4574AllowWdsbCrd.MaskLiteralsAppearance = appearance33;
            this.txtMi4574AllowWdsbCrd.Name = "txtMi4574AllowWdsbCrd";
            this.txtMi4574AllowWdsbCrd.NonAutoSizeHeight = 0;
            this.txtMi4574AllowWdsbCrd.Nullable = false;
            this.txtMi4574AllowWdsbCrd.NullText = " 0.00";
            this.txtMi4574AllowWdsbCrd.Padding = 0;
            this.txtMi4574AllowWdsbCrd.PromptChar = ' ';
            this.txtMi4574AllowWdsbCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574AllowWdsbCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574AllowWdsbCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574AllowWdsbCrd.TabIndex = 4;
            this.txtMi4574AllowWdsbCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574AllowWdsbCrd.Tag = "203001209";
            ultraToolTipInfo13.ToolTipText = "Enter WDSB Credit allowed by the Workers’ Compensation Agency";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574AllowWdsbCrd, ultraToolTipInfo13);
            this.txtMi4574AllowWdsbCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(479, 144);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1870;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(15, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(356, 15);
            this.label18.TabIndex = 1869;
            this.label18.Text = "Worker’s Disability Supplemental Benefit (WDSB) Credit";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574NaturalGasTax
            // 
            this.lblMi4574NaturalGasTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574NaturalGasTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574NaturalGasTax.Location = new System.Drawing.Point(35, 102);
            this.lblMi4574NaturalGasTax.Name = "lblMi4574NaturalGasTax";
            this.lblMi4574NaturalGasTax.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574NaturalGasTax.TabIndex = 1867;
            this.lblMi4574NaturalGasTax.Text = "Property taxes paid on eligible natural gas pipeline property in the current MBT tax year .........";
            this.lblMi4574NaturalGasTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(15, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1866;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574NaturalGasTax
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMi4574NaturalGasTax.Appearance = appearance34;
            this.txtMi4574NaturalGasTax.AutoSize = false;
            this.txtMi4574NaturalGasTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton11.Appearance = appearance35;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MI 4574#Property taxes paid on eligible natural gas pipeline property in the current MBT tax year#mi_scorp_4574#mi_4574_natural_gas_tax#1001";
            this.txtMi4574NaturalGasTax.ButtonsRight.Add(editorButton11);
            this.txtMi4574NaturalGasTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574NaturalGasTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574NaturalGasTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574NaturalGasTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574NaturalGasTax.InputMask = "{double:11.2}";
            this.txtMi4574NaturalGasTax.Location = new System.Drawing.Point(492, 102);
            this.txtMi4574NaturalGasTax.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMi4574NaturalGasTax.MaskLiteralsAppearance = appearance36;
            this.txtMi4574NaturalGasTax.Name = "txtMi4574NaturalGasTax";
            this.txtMi4574NaturalGasTax.NonAutoSizeHeight = 0;
            this.txtMi4574NaturalGasTax.Nullable = false;
            this.txtMi4574NaturalGasTax.NullText = " 0.00";
            this.txtMi4574NaturalGasTax.Padding = 0;
            this.txtMi4574NaturalGasTax.PromptChar = ' ';
            this.txtMi4574NaturalGasTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574NaturalGasTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574NaturalGasTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574NaturalGasTax.TabIndex = 3;
            this.txtMi4574NaturalGasTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574NaturalGasTax.Tag = "203001208";
            ultraToolTipInfo14.ToolTipText = "EnterProperty taxes paid on eligible natural gas pipeline property in the current MBT tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574NaturalGasTax, ultraToolTipInfo14);
            this.txtMi4574NaturalGasTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(479, 102);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1865;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574TelePersTax
            // 
            this.lblMi4574TelePersTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574TelePersTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574TelePersTax.Location = new System.Drawing.Point(35, 79);
            this.lblMi4574TelePersTax.Name = "lblMi4574TelePersTax";
            this.lblMi4574TelePersTax.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574TelePersTax.TabIndex = 1863;
            this.lblMi4574TelePersTax.Text = "Property taxes paid on eligible telephone personal property in the current MBT tax year ..........";
            this.lblMi4574TelePersTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(15, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1862;
            this.label12.Text = "3";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574TelePersTax
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMi4574TelePersTax.Appearance = appearance37;
            this.txtMi4574TelePersTax.AutoSize = false;
            this.txtMi4574TelePersTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton12.Appearance = appearance38;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MI 4574#Property taxes paid on eligible telephone personal property in the current MBT tax year#mi_scorp_4574#mi_4574_tele_pers_tax#1001";
            this.txtMi4574TelePersTax.ButtonsRight.Add(editorButton12);
            this.txtMi4574TelePersTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574TelePersTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574TelePersTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574TelePersTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574TelePersTax.InputMask = "{double:11.2}";
            this.txtMi4574TelePersTax.Location = new System.Drawing.Point(492, 79);
            this.txtMi4574TelePersTax.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMi4574TelePersTax.MaskLiteralsAppearance = appearance39;
            this.txtMi4574TelePersTax.Name = "txtMi4574TelePersTax";
            this.txtMi4574TelePersTax.NonAutoSizeHeight = 0;
            this.txtMi4574TelePersTax.Nullable = false;
            this.txtMi4574TelePersTax.NullText = " 0.00";
            this.txtMi4574TelePersTax.Padding = 0;
            this.txtMi4574TelePersTax.PromptChar = ' ';
            this.txtMi4574TelePersTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574TelePersTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574TelePersTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574TelePersTax.TabIndex = 2;
            this.txtMi4574TelePersTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574TelePersTax.Tag = "203001207";
            ultraToolTipInfo15.ToolTipText = "Enter Property taxes paid on eligible telephone personal property in the current MBT tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574TelePersTax, ultraToolTipInfo15);
            this.txtMi4574TelePersTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(479, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1861;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4574IndusPersTax
            // 
            this.lblMi4574IndusPersTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4574IndusPersTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4574IndusPersTax.Location = new System.Drawing.Point(35, 56);
            this.lblMi4574IndusPersTax.Name = "lblMi4574IndusPersTax";
            this.lblMi4574IndusPersTax.Size = new System.Drawing.Size(445, 15);
            this.lblMi4574IndusPersTax.TabIndex = 1860;
            this.lblMi4574IndusPersTax.Text = "Property taxes paid on eligible industrial personal property in the current MBT tax year ............";
            this.lblMi4574IndusPersTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(15, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1859;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4574IndusPersTax
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMi4574IndusPersTax.Appearance = appearance40;
            this.txtMi4574IndusPersTax.AutoSize = false;
            this.txtMi4574IndusPersTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton13.Appearance = appearance41;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MI 4574#Property taxes paid on eligible industrial personal property in the current MBT tax year#mi_scorp_4574#mi_4574_indus_pers_tax#1001";
            this.txtMi4574IndusPersTax.ButtonsRight.Add(editorButton13);
            this.txtMi4574IndusPersTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574IndusPersTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574IndusPersTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4574IndusPersTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4574IndusPersTax.InputMask = "{double:11.2}";
            this.txtMi4574IndusPersTax.Location = new System.Drawing.Point(492, 56);
            this.txtMi4574IndusPersTax.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMi4574IndusPersTax.MaskLiteralsAppearance = appearance42;
            this.txtMi4574IndusPersTax.Name = "txtMi4574IndusPersTax";
            this.txtMi4574IndusPersTax.NonAutoSizeHeight = 0;
            this.txtMi4574IndusPersTax.Nullable = false;
            this.txtMi4574IndusPersTax.NullText = " 0.00";
            this.txtMi4574IndusPersTax.Padding = 0;
            this.txtMi4574IndusPersTax.PromptChar = ' ';
            this.txtMi4574IndusPersTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4574IndusPersTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4574IndusPersTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4574IndusPersTax.TabIndex = 1;
            this.txtMi4574IndusPersTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4574IndusPersTax.Tag = "203001206";
            ultraToolTipInfo16.ToolTipText = "Enter Property taxes paid on eligible industrial personal property in the current MBT tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4574IndusPersTax, ultraToolTipInfo16);
            this.txtMi4574IndusPersTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1858;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(15, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(356, 15);
            this.label4.TabIndex = 1857;
            this.label4.Text = "Personal Property Tax Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Business Tax Refundable Credits                                                                                                                       Form 4574";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance43;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMIForm4574
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4574";
            this.Size = new System.Drawing.Size(625, 783);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStParcelNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4574EngStAddress)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
