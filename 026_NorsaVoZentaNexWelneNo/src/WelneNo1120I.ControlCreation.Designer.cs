using NorsaVo.ZentaNex.PrinoNo;
using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I : System.Windows.Forms.UserControl
    {
        #region Component
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amounts for surtax and preference tax, if applicable.(Col D)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amounts for surtax and preference tax, if applicable.(Col C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amounts for surtax and preference tax, if applicable.(Col B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amounts for surtax and preference tax, if applicable.(Col A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the fifteenth month ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the fourteenth mo" +
        "nth.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the thirteenth mo" +
        "nth.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtCt1120I2009IncrestaxD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.txtCt1120I2009IncrestaxC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtCt1120I2009IncrestaxB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtCt1120I2009IncrestaxA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtCT4thPaymade15mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtCT4thPaymade14mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtCT4thPaymade13mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtCT3rdPaymade12mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtCT3rdPaymade11mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtCT3rdPaymade10mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtCT2ndPaymade9mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtCT2ndPaymade8mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtCT2ndPaymade7mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtCT1stPaymade6mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtCT1stPaymade5mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtCT1stPaymade4mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCT1stPaymade3mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtCT1120iEstitaxD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCT1120iEstitaxC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCT1120iEstitaxB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtCT1120iEstitaxA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtCT1120iBusiTaxcdtD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCT1120iBusiTaxcdtC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCT1120iBusiTaxcdtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCT1120iBusiTaxcdtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCT1120iCorpBusiincD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCT1120iCorpBusiincC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCT1120iCorpBusiincB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCT1120iCorpBusiincA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtCT1120iTaxdueFrm1120 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCT1120iTaxFrm1120 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblln1 = new System.Windows.Forms.Label();
            this.lblF1041DirApprDed = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtCT4thPaymade16mon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.txtCt1120I2009IncrestaxD);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.txtCt1120I2009IncrestaxC);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtCt1120I2009IncrestaxB);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.txtCt1120I2009IncrestaxA);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.txtCT4thPaymade16mon);
            this.gbxInputs.Controls.Add(this.txtCT4thPaymade15mon);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.txtCT4thPaymade14mon);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.txtCT4thPaymade13mon);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.txtCT3rdPaymade12mon);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.txtCT3rdPaymade11mon);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.txtCT3rdPaymade10mon);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtCT2ndPaymade9mon);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.txtCT2ndPaymade8mon);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.txtCT2ndPaymade7mon);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.txtCT1stPaymade6mon);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.txtCT1stPaymade5mon);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtCT1stPaymade4mon);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtCT1stPaymade3mon);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtCT1120iEstitaxD);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtCT1120iEstitaxC);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtCT1120iEstitaxB);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtCT1120iEstitaxA);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtCT1120iBusiTaxcdtD);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtCT1120iBusiTaxcdtC);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtCT1120iBusiTaxcdtB);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtCT1120iBusiTaxcdtA);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtCT1120iCorpBusiincD);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtCT1120iCorpBusiincC);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtCT1120iCorpBusiincB);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtCT1120iCorpBusiincA);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.txtCT1120iTaxdueFrm1120);
            this.gbxInputs.Controls.Add(this.txtCT1120iTaxFrm1120);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.lblln1);
            this.gbxInputs.Controls.Add(this.lblF1041DirApprDed);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 2);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 846);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.Red;
            this.label80.Location = new System.Drawing.Point(15, 306);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(575, 33);
            this.label80.TabIndex = 4987;
            this.label80.Text = "Note : Corporation business tax credits shall not exceed 70% of the amount of tax" +
    " due prior to the application of the tax credits.";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120I2009IncrestaxD
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxD.Appearance = appearance4;
            this.txtCt1120I2009IncrestaxD.AutoSize = false;
            this.txtCt1120I2009IncrestaxD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance5;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120I#Enter amounts for surtax and preference tax, if applicable.(Col D)#ct_1120i" +
    "#ct_1120i_2009_increstax_D#1001";
            this.txtCt1120I2009IncrestaxD.ButtonsRight.Add(editorButton4);
            this.txtCt1120I2009IncrestaxD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120I2009IncrestaxD.InputMask = "{double:11.2}";
            this.txtCt1120I2009IncrestaxD.Location = new System.Drawing.Point(515, 251);
            this.txtCt1120I2009IncrestaxD.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxD.MaskLiteralsAppearance = appearance6;
            this.txtCt1120I2009IncrestaxD.Name = "txtCt1120I2009IncrestaxD";
            this.txtCt1120I2009IncrestaxD.NonAutoSizeHeight = 0;
            this.txtCt1120I2009IncrestaxD.Nullable = false;
            this.txtCt1120I2009IncrestaxD.NullText = "0.00";
            this.txtCt1120I2009IncrestaxD.Padding = 0;
            this.txtCt1120I2009IncrestaxD.PromptChar = ' ';
            this.txtCt1120I2009IncrestaxD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120I2009IncrestaxD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120I2009IncrestaxD.Size = new System.Drawing.Size(80, 15);
            this.txtCt1120I2009IncrestaxD.TabIndex = 9;
            this.txtCt1120I2009IncrestaxD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120I2009IncrestaxD.Tag = "302001039";
            ultraToolTipInfo8.ToolTipText = "Enter amounts for surtax and preference tax, if applicable.(Col D)";
            this.ttmCT.SetUltraToolTip(this.txtCt1120I2009IncrestaxD, ultraToolTipInfo8);
            this.txtCt1120I2009IncrestaxD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(501, 251);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 4986;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120I2009IncrestaxC
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxC.Appearance = appearance7;
            this.txtCt1120I2009IncrestaxC.AutoSize = false;
            this.txtCt1120I2009IncrestaxC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = DORRELIOResource.scratchpad;
            editorButton5.Appearance = appearance8;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1120I#Enter amounts for surtax and preference tax, if applicable.(Col C)#ct_1120i" +
    "#ct_1120i_2009_increstax_C#1001";
            this.txtCt1120I2009IncrestaxC.ButtonsRight.Add(editorButton5);
            this.txtCt1120I2009IncrestaxC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120I2009IncrestaxC.InputMask = "{double:11.2}";
            this.txtCt1120I2009IncrestaxC.Location = new System.Drawing.Point(411, 251);
            this.txtCt1120I2009IncrestaxC.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxC.MaskLiteralsAppearance = appearance9;
            this.txtCt1120I2009IncrestaxC.Name = "txtCt1120I2009IncrestaxC";
            this.txtCt1120I2009IncrestaxC.NonAutoSizeHeight = 0;
            this.txtCt1120I2009IncrestaxC.Nullable = false;
            this.txtCt1120I2009IncrestaxC.NullText = "0.00";
            this.txtCt1120I2009IncrestaxC.Padding = 0;
            this.txtCt1120I2009IncrestaxC.PromptChar = ' ';
            this.txtCt1120I2009IncrestaxC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120I2009IncrestaxC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120I2009IncrestaxC.Size = new System.Drawing.Size(80, 15);
            this.txtCt1120I2009IncrestaxC.TabIndex = 8;
            this.txtCt1120I2009IncrestaxC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120I2009IncrestaxC.Tag = "302001039";
            ultraToolTipInfo9.ToolTipText = "Enter amounts for surtax and preference tax, if applicable.(Col C)";
            this.ttmCT.SetUltraToolTip(this.txtCt1120I2009IncrestaxC, ultraToolTipInfo9);
            this.txtCt1120I2009IncrestaxC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(396, 251);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 4985;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120I2009IncrestaxB
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxB.Appearance = appearance10;
            this.txtCt1120I2009IncrestaxB.AutoSize = false;
            this.txtCt1120I2009IncrestaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = DORRELIOResource.scratchpad;
            editorButton6.Appearance = appearance11;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1120I#Enter amounts for surtax and preference tax, if applicable.(Col B)#ct_1120i" +
    "#ct_1120i_2009_increstax_B#1001";
            this.txtCt1120I2009IncrestaxB.ButtonsRight.Add(editorButton6);
            this.txtCt1120I2009IncrestaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120I2009IncrestaxB.InputMask = "{double:11.2}";
            this.txtCt1120I2009IncrestaxB.Location = new System.Drawing.Point(306, 251);
            this.txtCt1120I2009IncrestaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxB.MaskLiteralsAppearance = appearance12;
            this.txtCt1120I2009IncrestaxB.Name = "txtCt1120I2009IncrestaxB";
            this.txtCt1120I2009IncrestaxB.NonAutoSizeHeight = 0;
            this.txtCt1120I2009IncrestaxB.Nullable = false;
            this.txtCt1120I2009IncrestaxB.NullText = "0.00";
            this.txtCt1120I2009IncrestaxB.Padding = 0;
            this.txtCt1120I2009IncrestaxB.PromptChar = ' ';
            this.txtCt1120I2009IncrestaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120I2009IncrestaxB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120I2009IncrestaxB.Size = new System.Drawing.Size(80, 15);
            this.txtCt1120I2009IncrestaxB.TabIndex = 7;
            this.txtCt1120I2009IncrestaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120I2009IncrestaxB.Tag = "302001039";
            ultraToolTipInfo10.ToolTipText = "Enter amounts for surtax and preference tax, if applicable.(Col B)";
            this.ttmCT.SetUltraToolTip(this.txtCt1120I2009IncrestaxB, ultraToolTipInfo10);
            this.txtCt1120I2009IncrestaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(291, 251);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 4984;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120I2009IncrestaxA
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxA.Appearance = appearance13;
            this.txtCt1120I2009IncrestaxA.AutoSize = false;
            this.txtCt1120I2009IncrestaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = DORRELIOResource.scratchpad;
            editorButton7.Appearance = appearance14;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CT 1120I#Enter amounts for surtax and preference tax, if applicable.(Col A)#ct_1120i" +
    "#ct_1120i_2009_increstax_A#1001";
            this.txtCt1120I2009IncrestaxA.ButtonsRight.Add(editorButton7);
            this.txtCt1120I2009IncrestaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120I2009IncrestaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120I2009IncrestaxA.InputMask = "{double:11.2}";
            this.txtCt1120I2009IncrestaxA.Location = new System.Drawing.Point(203, 251);
            this.txtCt1120I2009IncrestaxA.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCt1120I2009IncrestaxA.MaskLiteralsAppearance = appearance15;
            this.txtCt1120I2009IncrestaxA.Name = "txtCt1120I2009IncrestaxA";
            this.txtCt1120I2009IncrestaxA.NonAutoSizeHeight = 0;
            this.txtCt1120I2009IncrestaxA.Nullable = false;
            this.txtCt1120I2009IncrestaxA.NullText = "0.00";
            this.txtCt1120I2009IncrestaxA.Padding = 0;
            this.txtCt1120I2009IncrestaxA.PromptChar = ' ';
            this.txtCt1120I2009IncrestaxA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120I2009IncrestaxA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120I2009IncrestaxA.Size = new System.Drawing.Size(80, 15);
            this.txtCt1120I2009IncrestaxA.TabIndex = 6;
            this.txtCt1120I2009IncrestaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120I2009IncrestaxA.Tag = "302001039";
            ultraToolTipInfo11.ToolTipText = "Enter amounts for surtax and preference tax, if applicable.(Col A)";
            this.ttmCT.SetUltraToolTip(this.txtCt1120I2009IncrestaxA, ultraToolTipInfo11);
            this.txtCt1120I2009IncrestaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(188, 251);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 4983;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(7, 251);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(19, 15);
            this.label78.TabIndex = 4982;
            this.label78.Text = "5";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(25, 245);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(158, 32);
            this.label79.TabIndex = 4981;
            this.label79.Text = "Enter amounts for surtax and preference tax, if applicable. .....";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT4thPaymade15mon
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade15mon.Appearance = appearance16;
            this.txtCT4thPaymade15mon.AutoSize = false;
            this.txtCT4thPaymade15mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = DORRELIOResource.scratchpad;
            editorButton8.Appearance = appearance17;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the fi" +
    "fteenth month#ct_1120i_partIV#ct_4th_paymade_15mon#1001";
            this.txtCT4thPaymade15mon.ButtonsRight.Add(editorButton8);
            this.txtCT4thPaymade15mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade15mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade15mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade15mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCT4thPaymade15mon.InputMask = "{double:-11.2}";
            this.txtCT4thPaymade15mon.Location = new System.Drawing.Point(490, 728);
            this.txtCT4thPaymade15mon.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade15mon.MaskLiteralsAppearance = appearance18;
            this.txtCT4thPaymade15mon.Name = "txtCT4thPaymade15mon";
            this.txtCT4thPaymade15mon.NonAutoSizeHeight = 0;
            this.txtCT4thPaymade15mon.Nullable = false;
            this.txtCT4thPaymade15mon.NullText = "0.00";
            this.txtCT4thPaymade15mon.Padding = 0;
            this.txtCT4thPaymade15mon.PromptChar = ' ';
            this.txtCT4thPaymade15mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT4thPaymade15mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCT4thPaymade15mon.Size = new System.Drawing.Size(100, 15);
            this.txtCT4thPaymade15mon.TabIndex = 30;
            this.txtCT4thPaymade15mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT4thPaymade15mon.Tag = "302001043";
            ultraToolTipInfo12.ToolTipText = "Enter payments made or credits received on or before the 15th day of the fifteent" +
    "h month ";
            this.ttmCT.SetUltraToolTip(this.txtCT4thPaymade15mon, ultraToolTipInfo12);
            this.txtCT4thPaymade15mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(475, 728);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 4974;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(10, 728);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 14);
            this.label60.TabIndex = 4976;
            this.label60.Text = "22a";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(35, 728);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(438, 15);
            this.label61.TabIndex = 4975;
            this.label61.Text = "Enter payments made or credits received on or before the 15th day of the fifteen" +
    "th month ...";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT4thPaymade14mon
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade14mon.Appearance = appearance19;
            this.txtCT4thPaymade14mon.AutoSize = false;
            this.txtCT4thPaymade14mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = DORRELIOResource.scratchpad;
            editorButton9.Appearance = appearance20;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the fo" +
    "urteenth month#ct_1120i_partIV#ct_4th_paymade_14mon#1001";
            this.txtCT4thPaymade14mon.ButtonsRight.Add(editorButton9);
            this.txtCT4thPaymade14mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade14mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade14mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade14mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCT4thPaymade14mon.InputMask = "{double:-11.2}";
            this.txtCT4thPaymade14mon.Location = new System.Drawing.Point(490, 703);
            this.txtCT4thPaymade14mon.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade14mon.MaskLiteralsAppearance = appearance21;
            this.txtCT4thPaymade14mon.Name = "txtCT4thPaymade14mon";
            this.txtCT4thPaymade14mon.NonAutoSizeHeight = 0;
            this.txtCT4thPaymade14mon.Nullable = false;
            this.txtCT4thPaymade14mon.NullText = "0.00";
            this.txtCT4thPaymade14mon.Padding = 0;
            this.txtCT4thPaymade14mon.PromptChar = ' ';
            this.txtCT4thPaymade14mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT4thPaymade14mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCT4thPaymade14mon.Size = new System.Drawing.Size(100, 15);
            this.txtCT4thPaymade14mon.TabIndex = 29;
            this.txtCT4thPaymade14mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT4thPaymade14mon.Tag = "302001043";
            ultraToolTipInfo13.ToolTipText = "Enter payments made or credits received on or before the 15th day of the fourtee" +
    "nth month.";
            this.ttmCT.SetUltraToolTip(this.txtCT4thPaymade14mon, ultraToolTipInfo13);
            this.txtCT4thPaymade14mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(475, 703);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 4970;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(10, 703);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(25, 14);
            this.label63.TabIndex = 4972;
            this.label63.Text = "21a";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(35, 703);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(438, 15);
            this.label64.TabIndex = 4971;
            this.label64.Text = "Enter payments made or credits received on or before the 15th day of the fourteen" +
    "th month.";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT4thPaymade13mon
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade13mon.Appearance = appearance22;
            this.txtCT4thPaymade13mon.AutoSize = false;
            this.txtCT4thPaymade13mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = DORRELIOResource.scratchpad;
            editorButton10.Appearance = appearance23;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the t" +
    "hirteenth month#ct_1120i_partIV#ct_4th_paymade_13mon#1001";
            this.txtCT4thPaymade13mon.ButtonsRight.Add(editorButton10);
            this.txtCT4thPaymade13mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade13mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade13mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT4thPaymade13mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCT4thPaymade13mon.InputMask = "{double:-11.2}";
            this.txtCT4thPaymade13mon.Location = new System.Drawing.Point(490, 678);
            this.txtCT4thPaymade13mon.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCT4thPaymade13mon.MaskLiteralsAppearance = appearance24;
            this.txtCT4thPaymade13mon.Name = "txtCT4thPaymade13mon";
            this.txtCT4thPaymade13mon.NonAutoSizeHeight = 0;
            this.txtCT4thPaymade13mon.Nullable = false;
            this.txtCT4thPaymade13mon.NullText = "0.00";
            this.txtCT4thPaymade13mon.Padding = 0;
            this.txtCT4thPaymade13mon.PromptChar = ' ';
            this.txtCT4thPaymade13mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT4thPaymade13mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCT4thPaymade13mon.Size = new System.Drawing.Size(100, 15);
            this.txtCT4thPaymade13mon.TabIndex = 28;
            this.txtCT4thPaymade13mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT4thPaymade13mon.Tag = "302001043";
            ultraToolTipInfo14.ToolTipText = "Enter payments made or credits received on or before the 15th day of the thirtee" +
    "nth month.";
            this.ttmCT.SetUltraToolTip(this.txtCT4thPaymade13mon, ultraToolTipInfo14);
            this.txtCT4thPaymade13mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
    }
}
