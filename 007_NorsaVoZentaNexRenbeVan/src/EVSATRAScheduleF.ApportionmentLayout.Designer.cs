using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Windows.Forms;
using Microsoft.Win32;


namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleF
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Change in method of calculating one or more factors from prior year " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1A = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1B = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter rents and royalties in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter rents and royalties in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter services in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter services in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tangibles in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tangibles in Massachusetts (throwback)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tangibles in Massachusetts (destination)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total payroll in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total payroll in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property rented in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property rented in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property owned in worldwide", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property owned in Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2C = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2D = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2E = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2F = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35A = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36A = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37A = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38A = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Factory Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Files returns in state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Registered to do business " + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Accept orders" + "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Mutual fund service corporation reporting sales of mutual funds only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Mutual fund service corporation reporting sales of non-mutual funds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If Section 38 manufacturer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance113A = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkMaChgeMetdCalcuInd = new System.Windows.Forms.CheckBox();
            this.cboMaBusinessSt6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd6 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd6 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd6 = new System.Windows.Forms.CheckBox();
            this.txtMaSaleOtherAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.txtMaSaleOtherMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtMaSaleRntAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMaSaleRntMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtMaSaleSerAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.txtMaSaleSerMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMaSaleThrowAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMaSaleThrowMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMaSaleDestMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMaTotPayAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMaTotPayMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMaPropRentedAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaPropRentedMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMaPropOwnedAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.txtMaPropOwnedMa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboMaBusinessSt5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd5 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd5 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd5 = new System.Windows.Forms.CheckBox();
            this.cboMaBusinessSt4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd4 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd4 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd4 = new System.Windows.Forms.CheckBox();
            this.cboMaBusinessSt3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd3 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd3 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd3 = new System.Windows.Forms.CheckBox();
            this.cboMaBusinessSt2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd2 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd2 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd2 = new System.Windows.Forms.CheckBox();
            this.cboMaBusinessSt1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaBusinessCty1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaBusFacType1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMaFileRetInd1 = new System.Windows.Forms.CheckBox();
            this.chkMaBusRegInd1 = new System.Windows.Forms.CheckBox();
            this.chkMaBusAccOrdInd1 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMaOtherFundInd = new System.Windows.Forms.CheckBox();
            this.chkMaMutFundInd = new System.Windows.Forms.CheckBox();
            this.chkMaNonMutFundInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMaS38ManInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMAScheduleF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkMaChgeMetdCalcuInd);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt6);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty6);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType6);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd6);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd6);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd6);
            this.gbxInputs.Controls.Add(this.txtMaSaleOtherAll);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.txtMaSaleOtherMa);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.txtMaSaleRntAll);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.txtMaSaleRntMa);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.txtMaSaleSerAll);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtMaSaleSerMa);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtMaSaleThrowAll);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtMaSaleThrowMa);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtMaSaleDestMa);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtMaTotPayAll);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtMaTotPayMa);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtMaPropRentedAll);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtMaPropRentedMa);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtMaPropOwnedAll);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtMaPropOwnedMa);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt5);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty5);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType5);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd5);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd5);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd5);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt4);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty4);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType4);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd4);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd4);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd4);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt3);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty3);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType3);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd3);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd3);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd3);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt2);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty2);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType2);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd2);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd2);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd2);
            this.gbxInputs.Controls.Add(this.cboMaBusinessSt1);
            this.gbxInputs.Controls.Add(this.txtMaBusinessCty1);
            this.gbxInputs.Controls.Add(this.txtMaBusFacType1);
            this.gbxInputs.Controls.Add(this.chkMaFileRetInd1);
            this.gbxInputs.Controls.Add(this.chkMaBusRegInd1);
            this.gbxInputs.Controls.Add(this.chkMaBusAccOrdInd1);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.chkMaOtherFundInd);
            this.gbxInputs.Controls.Add(this.chkMaMutFundInd);
            this.gbxInputs.Controls.Add(this.chkMaNonMutFundInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkMaS38ManInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 722);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            this.gbxInputs.Text = " ";
            this.gbxInputs.Enter += new System.EventHandler(this.gbxInputs_Enter);
            // 
            // chkMaChgeMetdCalcuInd
            // 
            this.chkMaChgeMetdCalcuInd.AutoSize = true;
            this.chkMaChgeMetdCalcuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaChgeMetdCalcuInd.Location = new System.Drawing.Point(13, 150);
            this.chkMaChgeMetdCalcuInd.Name = "chkMaChgeMetdCalcuInd";
            this.chkMaChgeMetdCalcuInd.Size = new System.Drawing.Size(344, 17);
            this.chkMaChgeMetdCalcuInd.TabIndex = 4;
            this.chkMaChgeMetdCalcuInd.Tag = "216001065";
            this.chkMaChgeMetdCalcuInd.Text = "Change in method of calculating one or more factors from prior year ";
            ultraToolTipInfo1.ToolTipText = "Check here, If Change in method of calculating one or more factors from prior year " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaChgeMetdCalcuInd, ultraToolTipInfo1);
            this.chkMaChgeMetdCalcuInd.UseVisualStyleBackColor = true;
            // 
            // cboMaBusinessSt6
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt6.Appearance = appearance18;
            this.cboMaBusinessSt6.AutoSize = false;
            this.cboMaBusinessSt6.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt6.ButtonAppearance = appearance16;
            this.cboMaBusinessSt6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt6.Location = new System.Drawing.Point(156, 365);
            this.cboMaBusinessSt6.MaxDropDownItems = 5;
            this.cboMaBusinessSt6.Name = "cboMaBusinessSt6";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt6.NullTextAppearance = appearance17;
            this.cboMaBusinessSt6.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt6.TabIndex = 36;
            this.cboMaBusinessSt6.Tag = "216001065";
            ultraToolTipInfo16.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt6, ultraToolTipInfo16);
            this.cboMaBusinessSt6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty6
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty6.Appearance = appearance42;
            this.txtMaBusinessCty6.AutoSize = false;
            this.txtMaBusinessCty6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty6.Location = new System.Drawing.Point(13, 366);
            this.txtMaBusinessCty6.MaxLength = 35;
            this.txtMaBusinessCty6.Name = "txtMaBusinessCty6";
            this.txtMaBusinessCty6.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty6.TabIndex = 35;
            this.txtMaBusinessCty6.Tag = "216001065";
            ultraToolTipInfo14.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty6, ultraToolTipInfo14);
            this.txtMaBusinessCty6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType6
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType6.Appearance = appearance43;
            this.txtMaBusFacType6.AutoSize = false;
            this.txtMaBusFacType6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType6.Location = new System.Drawing.Point(218, 366);
            this.txtMaBusFacType6.MaxLength = 32;
            this.txtMaBusFacType6.Name = "txtMaBusFacType6";
            this.txtMaBusFacType6.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType6.TabIndex = 37;
            this.txtMaBusFacType6.Tag = "216001065";
            ultraToolTipInfo17.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType6, ultraToolTipInfo17);
            this.txtMaBusFacType6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd6
            // 
            this.chkMaFileRetInd6.AutoSize = true;
            this.chkMaFileRetInd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd6.Location = new System.Drawing.Point(559, 367);
            this.chkMaFileRetInd6.Name = "chkMaFileRetInd6";
            this.chkMaFileRetInd6.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd6.TabIndex = 40;
            ultraToolTipInfo5.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd6, ultraToolTipInfo5);
            this.chkMaFileRetInd6.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd6
            // 
            this.chkMaBusRegInd6.AutoSize = true;
            this.chkMaBusRegInd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd6.Location = new System.Drawing.Point(469, 367);
            this.chkMaBusRegInd6.Name = "chkMaBusRegInd6";
            this.chkMaBusRegInd6.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd6.TabIndex = 39;
            ultraToolTipInfo1A.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd6, ultraToolTipInfo1A);
            this.chkMaBusRegInd6.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd6
            // 
            this.chkMaBusAccOrdInd6.AutoSize = true;
            this.chkMaBusAccOrdInd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd6.Location = new System.Drawing.Point(381, 367);
            this.chkMaBusAccOrdInd6.Name = "chkMaBusAccOrdInd6";
            this.chkMaBusAccOrdInd6.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd6.TabIndex = 38;
            ultraToolTipInfo1B.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd6, ultraToolTipInfo1B);
            this.chkMaBusAccOrdInd6.UseVisualStyleBackColor = true;
            // 
            // txtMaSaleOtherAll
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtMaSaleOtherAll.Appearance = appearance55;
            this.txtMaSaleOtherAll.AutoSize = false;
            this.txtMaSaleOtherAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance71;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule F#Other#ma_scorp_f#ma_sale_other_all#1001";
            this.txtMaSaleOtherAll.ButtonsRight.Add(editorButton1);
            this.txtMaSaleOtherAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleOtherAll.InputMask = "{double:11.2}";
            this.txtMaSaleOtherAll.Location = new System.Drawing.Point(507, 639);
            this.txtMaSaleOtherAll.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMaSaleOtherAll.MaskLiteralsAppearance = appearance56;
            this.txtMaSaleOtherAll.Name = "txtMaSaleOtherAll";
            this.txtMaSaleOtherAll.NonAutoSizeHeight = 0;
            this.txtMaSaleOtherAll.Nullable = false;
            this.txtMaSaleOtherAll.NullText = "0.00";
            this.txtMaSaleOtherAll.Padding = 0;
            this.txtMaSaleOtherAll.PromptChar = ' ';
            this.txtMaSaleOtherAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleOtherAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleOtherAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleOtherAll.TabIndex = 55;
            this.txtMaSaleOtherAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleOtherAll.Tag = "216001068";
            this.txtMaSaleOtherAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo24.ToolTipText = "Enter other in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleOtherAll, ultraToolTipInfo24);
            this.txtMaSaleOtherAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(494, 640);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 2058;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleOtherMa
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtMaSaleOtherMa.Appearance = appearance57;
            this.txtMaSaleOtherMa.AutoSize = false;
            this.txtMaSaleOtherMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance58;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule F#Other#ma_scorp_f#ma_sale_other_ma#1001";
            this.txtMaSaleOtherMa.ButtonsRight.Add(editorButton2);
            this.txtMaSaleOtherMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleOtherMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleOtherMa.InputMask = "{double:11.2}";
            this.txtMaSaleOtherMa.Location = new System.Drawing.Point(381, 639);
            this.txtMaSaleOtherMa.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtMaSaleOtherMa.MaskLiteralsAppearance = appearance59;
            this.txtMaSaleOtherMa.Name = "txtMaSaleOtherMa";
            this.txtMaSaleOtherMa.NonAutoSizeHeight = 0;
            this.txtMaSaleOtherMa.Nullable = false;
            this.txtMaSaleOtherMa.NullText = "0.00";
            this.txtMaSaleOtherMa.Padding = 0;
            this.txtMaSaleOtherMa.PromptChar = ' ';
            this.txtMaSaleOtherMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleOtherMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleOtherMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleOtherMa.TabIndex = 54;
            this.txtMaSaleOtherMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleOtherMa.Tag = "216001068";
            this.txtMaSaleOtherMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo25.ToolTipText = "Enter other in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleOtherMa, ultraToolTipInfo25);
            this.txtMaSaleOtherMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(368, 640);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 2056;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(34, 639);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(8, 15);
            this.label51.TabIndex = 2054;
            this.label51.Text = "e";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(45, 639);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(308, 15);
            this.label52.TabIndex = 2053;
            this.label52.Text = "Other .........................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleRntAll
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtMaSaleRntAll.Appearance = appearance54;
            this.txtMaSaleRntAll.AutoSize = false;
            this.txtMaSaleRntAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance61;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule F#Rents and royalties#ma_scorp_f#ma_sale_rnt_all#1001";
            this.txtMaSaleRntAll.ButtonsRight.Add(editorButton3);
            this.txtMaSaleRntAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleRntAll.InputMask = "{double:11.2}";
            this.txtMaSaleRntAll.Location = new System.Drawing.Point(507, 617);
            this.txtMaSaleRntAll.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtMaSaleRntAll.MaskLiteralsAppearance = appearance62;
            this.txtMaSaleRntAll.Name = "txtMaSaleRntAll";
            this.txtMaSaleRntAll.NonAutoSizeHeight = 0;
            this.txtMaSaleRntAll.Nullable = false;
            this.txtMaSaleRntAll.NullText = "0.00";
            this.txtMaSaleRntAll.Padding = 0;
            this.txtMaSaleRntAll.PromptChar = ' ';
            this.txtMaSaleRntAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleRntAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleRntAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleRntAll.TabIndex = 53;
            this.txtMaSaleRntAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleRntAll.Tag = "216001068";
            this.txtMaSaleRntAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo26.ToolTipText = "Enter rents and royalties in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleRntAll, ultraToolTipInfo26);
            this.txtMaSaleRntAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(494, 618);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2052;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleRntMa
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtMaSaleRntMa.Appearance = appearance63;
            this.txtMaSaleRntMa.AutoSize = false;
            this.txtMaSaleRntMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.Image = EVSATRAGenFormResource.scratchpad;
            editorButton4.Appearance = appearance64;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MA Schedule F#Rents and royalties#ma_scorp_f#ma_sale_rnt_ma#1001";
            this.txtMaSaleRntMa.ButtonsRight.Add(editorButton4);
            this.txtMaSaleRntMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleRntMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleRntMa.InputMask = "{double:11.2}";
            this.txtMaSaleRntMa.Location = new System.Drawing.Point(381, 617);
            this.txtMaSaleRntMa.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtMaSaleRntMa.MaskLiteralsAppearance = appearance65;
            this.txtMaSaleRntMa.Name = "txtMaSaleRntMa";
            this.txtMaSaleRntMa.NonAutoSizeHeight = 0;
            this.txtMaSaleRntMa.Nullable = false;
            this.txtMaSaleRntMa.NullText = "0.00";
            this.txtMaSaleRntMa.Padding = 0;
            this.txtMaSaleRntMa.PromptChar = ' ';
            this.txtMaSaleRntMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleRntMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleRntMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleRntMa.TabIndex = 52;
            this.txtMaSaleRntMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleRntMa.Tag = "216001068";
            this.txtMaSaleRntMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo27.ToolTipText = "Enter rents and royalties in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleRntMa, ultraToolTipInfo27);
            this.txtMaSaleRntMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(368, 618);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 2050;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(34, 617);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(8, 15);
            this.label43.TabIndex = 2048;
            this.label43.Text = "d";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(45, 617);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(308, 15);
            this.label44.TabIndex = 2047;
            this.label44.Text = "Rents and royalties ...................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleSerAll
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtMaSaleSerAll.Appearance = appearance52;
            this.txtMaSaleSerAll.AutoSize = false;
            this.txtMaSaleSerAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance67;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule F#Services (including mutual fund sales)#ma_scorp_f#ma_sale_ser_all#10" +
                "01";
            this.txtMaSaleSerAll.ButtonsRight.Add(editorButton5);
            this.txtMaSaleSerAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleSerAll.InputMask = "{double:11.2}";
            this.txtMaSaleSerAll.Location = new System.Drawing.Point(507, 594);
            this.txtMaSaleSerAll.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMaSaleSerAll.MaskLiteralsAppearance = appearance68;
            this.txtMaSaleSerAll.Name = "txtMaSaleSerAll";
            this.txtMaSaleSerAll.NonAutoSizeHeight = 0;
            this.txtMaSaleSerAll.Nullable = false;
            this.txtMaSaleSerAll.NullText = "0.00";
            this.txtMaSaleSerAll.Padding = 0;
            this.txtMaSaleSerAll.PromptChar = ' ';
            this.txtMaSaleSerAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleSerAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleSerAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleSerAll.TabIndex = 51;
            this.txtMaSaleSerAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleSerAll.Tag = "216001068";
            this.txtMaSaleSerAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo28.ToolTipText = "Enter services in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleSerAll, ultraToolTipInfo28);
            this.txtMaSaleSerAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(494, 595);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 2046;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleSerMa
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMaSaleSerMa.Appearance = appearance69;
            this.txtMaSaleSerMa.AutoSize = false;
            this.txtMaSaleSerMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = EVSATRAGenFormResource.scratchpad;
            editorButton6.Appearance = appearance70;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule F#Services (including mutual fund sales)#ma_scorp_f#ma_sale_ser_ma#100" +
                "1";
            this.txtMaSaleSerMa.ButtonsRight.Add(editorButton6);
            this.txtMaSaleSerMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleSerMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleSerMa.InputMask = "{double:11.2}";
            this.txtMaSaleSerMa.Location = new System.Drawing.Point(381, 594);
            this.txtMaSaleSerMa.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMaSaleSerMa.MaskLiteralsAppearance = appearance66;
            this.txtMaSaleSerMa.Name = "txtMaSaleSerMa";
            this.txtMaSaleSerMa.NonAutoSizeHeight = 0;
            this.txtMaSaleSerMa.Nullable = false;
            this.txtMaSaleSerMa.NullText = "0.00";
            this.txtMaSaleSerMa.Padding = 0;
            this.txtMaSaleSerMa.PromptChar = ' ';
            this.txtMaSaleSerMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleSerMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleSerMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleSerMa.TabIndex = 50;
            this.txtMaSaleSerMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleSerMa.Tag = "216001068";
            this.txtMaSaleSerMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo29.ToolTipText = "Enter services in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleSerMa, ultraToolTipInfo29);
            this.txtMaSaleSerMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(368, 595);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 2044;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(34, 594);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(8, 15);
            this.label47.TabIndex = 2042;
            this.label47.Text = "c";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(45, 594);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(308, 15);
            this.label48.TabIndex = 2041;
            this.label48.Text = "Services (including mutual fund sales) ......................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleThrowAll
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtMaSaleThrowAll.Appearance = appearance53;
            this.txtMaSaleThrowAll.AutoSize = false;
            this.txtMaSaleThrowAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = EVSATRAGenFormResource.scratchpad;
            editorButton7.Appearance = appearance73;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule F#Tangibles (Massachusetts throwback)#ma_scorp_f#ma_sale_throw_all#100" +
                "1";
            this.txtMaSaleThrowAll.ButtonsRight.Add(editorButton7);
            this.txtMaSaleThrowAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleThrowAll.InputMask = "{double:11.2}";
            this.txtMaSaleThrowAll.Location = new System.Drawing.Point(507, 571);
            this.txtMaSaleThrowAll.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMaSaleThrowAll.MaskLiteralsAppearance = appearance74;
            this.txtMaSaleThrowAll.Name = "txtMaSaleThrowAll";
            this.txtMaSaleThrowAll.NonAutoSizeHeight = 0;
            this.txtMaSaleThrowAll.Nullable = false;
            this.txtMaSaleThrowAll.NullText = "0.00";
            this.txtMaSaleThrowAll.Padding = 0;
            this.txtMaSaleThrowAll.PromptChar = ' ';
            this.txtMaSaleThrowAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleThrowAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleThrowAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleThrowAll.TabIndex = 49;
            this.txtMaSaleThrowAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleThrowAll.Tag = "216001068";
            this.txtMaSaleThrowAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo30.ToolTipText = "Enter tangibles in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleThrowAll, ultraToolTipInfo30);
            this.txtMaSaleThrowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(494, 572);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2040;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleThrowMa
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMaSaleThrowMa.Appearance = appearance31;
            this.txtMaSaleThrowMa.AutoSize = false;
            this.txtMaSaleThrowMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = EVSATRAGenFormResource.scratchpad;
            editorButton8.Appearance = appearance76;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MA Schedule F#Tangibles (Massachusetts throwback)#ma_scorp_f#ma_sale_throw_ma#100" +
                "1";
            this.txtMaSaleThrowMa.ButtonsRight.Add(editorButton8);
            this.txtMaSaleThrowMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleThrowMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleThrowMa.InputMask = "{double:11.2}";
            this.txtMaSaleThrowMa.Location = new System.Drawing.Point(381, 571);
            this.txtMaSaleThrowMa.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMaSaleThrowMa.MaskLiteralsAppearance = appearance77;
            this.txtMaSaleThrowMa.Name = "txtMaSaleThrowMa";
            this.txtMaSaleThrowMa.NonAutoSizeHeight = 0;
            this.txtMaSaleThrowMa.Nullable = false;
            this.txtMaSaleThrowMa.NullText = "0.00";
            this.txtMaSaleThrowMa.Padding = 0;
            this.txtMaSaleThrowMa.PromptChar = ' ';
            this.txtMaSaleThrowMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleThrowMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleThrowMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleThrowMa.TabIndex = 48;
            this.txtMaSaleThrowMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleThrowMa.Tag = "216001068";
            this.txtMaSaleThrowMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo31.ToolTipText = "Enter tangibles in Massachusetts (throwback)";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleThrowMa, ultraToolTipInfo31);
            this.txtMaSaleThrowMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(368, 572);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2038;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(34, 571);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(8, 15);
            this.label24.TabIndex = 2036;
            this.label24.Text = "b";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(45, 571);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(308, 15);
            this.label25.TabIndex = 2035;
            this.label25.Text = "Tangibles (Massachusetts throwback) ......................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSaleDestMa
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMaSaleDestMa.Appearance = appearance50;
            this.txtMaSaleDestMa.AutoSize = false;
            this.txtMaSaleDestMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = EVSATRAGenFormResource.scratchpad;
            editorButton9.Appearance = appearance79;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MA Schedule F#Tangibles (Massachusetts destination)#ma_scorp_f#ma_sale_dest_ma#1001";
            this.txtMaSaleDestMa.ButtonsRight.Add(editorButton9);
            this.txtMaSaleDestMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleDestMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleDestMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaSaleDestMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaSaleDestMa.InputMask = "{double:11.2}";
            this.txtMaSaleDestMa.Location = new System.Drawing.Point(381, 548);
            this.txtMaSaleDestMa.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMaSaleDestMa.MaskLiteralsAppearance = appearance80;
            this.txtMaSaleDestMa.Name = "txtMaSaleDestMa";
            this.txtMaSaleDestMa.NonAutoSizeHeight = 0;
            this.txtMaSaleDestMa.Nullable = false;
            this.txtMaSaleDestMa.NullText = "0.00";
            this.txtMaSaleDestMa.Padding = 0;
            this.txtMaSaleDestMa.PromptChar = ' ';
            this.txtMaSaleDestMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSaleDestMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaSaleDestMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSaleDestMa.TabIndex = 47;
            this.txtMaSaleDestMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaSaleDestMa.Tag = "216001068";
            this.txtMaSaleDestMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo32.ToolTipText = "Enter tangibles in Massachusetts (destination)";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaSaleDestMa, ultraToolTipInfo32);
            this.txtMaSaleDestMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(368, 549);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 2032;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(34, 548);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(8, 15);
            this.label28.TabIndex = 2030;
            this.label28.Text = "a";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(45, 548);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(308, 15);
            this.label29.TabIndex = 2029;
            this.label29.Text = "Tangibles (Massachusetts destination) .....................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(514, 526);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 14);
            this.label30.TabIndex = 2028;
            this.label30.Text = "Worldwide";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(378, 526);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 14);
            this.label31.TabIndex = 2027;
            this.label31.Text = "Massachusetts";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(25, 526);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(125, 14);
            this.label32.TabIndex = 2026;
            this.label32.Text = "Sales:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(5, 525);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 15);
            this.label40.TabIndex = 2025;
            this.label40.Text = "3";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaTotPayAll
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMaTotPayAll.Appearance = appearance48;
            this.txtMaTotPayAll.AutoSize = false;
            this.txtMaTotPayAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.Image = EVSATRAGenFormResource.scratchpad;
            editorButton10.Appearance = appearance82;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MA Schedule F#Total payroll#ma_scorp_f#ma_tot_pay_all#1001";
            this.txtMaTotPayAll.ButtonsRight.Add(editorButton10);
            this.txtMaTotPayAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaTotPayAll.InputMask = "{double:11.2}";
            this.txtMaTotPayAll.Location = new System.Drawing.Point(507, 503);
            this.txtMaTotPayAll.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtMaTotPayAll.MaskLiteralsAppearance = appearance83;
            this.txtMaTotPayAll.Name = "txtMaTotPayAll";
            this.txtMaTotPayAll.NonAutoSizeHeight = 0;
            this.txtMaTotPayAll.Nullable = false;
            this.txtMaTotPayAll.NullText = "0.00";
            this.txtMaTotPayAll.Padding = 0;
            this.txtMaTotPayAll.PromptChar = ' ';
            this.txtMaTotPayAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotPayAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaTotPayAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotPayAll.TabIndex = 46;
            this.txtMaTotPayAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaTotPayAll.Tag = "216001067";
            this.txtMaTotPayAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo33.ToolTipText = "Enter total payroll in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaTotPayAll, ultraToolTipInfo33);
            this.txtMaTotPayAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(494, 504);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2024;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotPayMa
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtMaTotPayMa.Appearance = appearance84;
            this.txtMaTotPayMa.AutoSize = false;
            this.txtMaTotPayMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.Image = EVSATRAGenFormResource.scratchpad;
            editorButton11.Appearance = appearance85;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MA Schedule F#Total payroll#ma_scorp_f#ma_tot_pay_ma#1001";
            this.txtMaTotPayMa.ButtonsRight.Add(editorButton11);
            this.txtMaTotPayMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotPayMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaTotPayMa.InputMask = "{double:11.2}";
            this.txtMaTotPayMa.Location = new System.Drawing.Point(381, 503);
            this.txtMaTotPayMa.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtMaTotPayMa.MaskLiteralsAppearance = appearance86;
            this.txtMaTotPayMa.Name = "txtMaTotPayMa";
            this.txtMaTotPayMa.NonAutoSizeHeight = 0;
            this.txtMaTotPayMa.Nullable = false;
            this.txtMaTotPayMa.NullText = "0.00";
            this.txtMaTotPayMa.Padding = 0;
            this.txtMaTotPayMa.PromptChar = ' ';
            this.txtMaTotPayMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotPayMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaTotPayMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotPayMa.TabIndex = 45;
            this.txtMaTotPayMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaTotPayMa.Tag = "216001067";
            this.txtMaTotPayMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo34.ToolTipText = "Enter total payroll in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaTotPayMa, ultraToolTipInfo34);
            this.txtMaTotPayMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(368, 504);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2022;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(34, 503);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(8, 15);
            this.label16.TabIndex = 2020;
            this.label16.Text = "a";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(45, 503);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(308, 15);
            this.label17.TabIndex = 2019;
            this.label17.Text = "Total payroll ..............................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(514, 480);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 15);
            this.label18.TabIndex = 2018;
            this.label18.Text = "Worldwide";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(378, 480);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 15);
            this.label19.TabIndex = 2017;
            this.label19.Text = "Massachusetts";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(25, 480);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(125, 15);
            this.label20.TabIndex = 2016;
            this.label20.Text = "Payroll:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 480);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 15);
            this.label21.TabIndex = 2015;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaPropRentedAll
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtMaPropRentedAll.Appearance = appearance46;
            this.txtMaPropRentedAll.AutoSize = false;
            this.txtMaPropRentedAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.Image = EVSATRAGenFormResource.scratchpad;
            editorButton12.Appearance = appearance88;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MA Schedule F#Property rented (capitalized)#ma_scorp_f#ma_prop_rented_all#1001";
            this.txtMaPropRentedAll.ButtonsRight.Add(editorButton12);
            this.txtMaPropRentedAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaPropRentedAll.InputMask = "{double:11.2}";
            this.txtMaPropRentedAll.Location = new System.Drawing.Point(507, 457);
            this.txtMaPropRentedAll.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtMaPropRentedAll.MaskLiteralsAppearance = appearance89;
            this.txtMaPropRentedAll.Name = "txtMaPropRentedAll";
            this.txtMaPropRentedAll.NonAutoSizeHeight = 0;
            this.txtMaPropRentedAll.Nullable = false;
            this.txtMaPropRentedAll.NullText = "0.00";
            this.txtMaPropRentedAll.Padding = 0;
            this.txtMaPropRentedAll.PromptChar = ' ';
            this.txtMaPropRentedAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaPropRentedAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaPropRentedAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaPropRentedAll.TabIndex = 44;
            this.txtMaPropRentedAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaPropRentedAll.Tag = "216001066";
            this.txtMaPropRentedAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo35.ToolTipText = "Enter property rented in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaPropRentedAll, ultraToolTipInfo35);
            this.txtMaPropRentedAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(494, 458);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2014;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPropRentedMa
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtMaPropRentedMa.Appearance = appearance90;
            this.txtMaPropRentedMa.AutoSize = false;
            this.txtMaPropRentedMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.Image = EVSATRAGenFormResource.scratchpad;
            editorButton13.Appearance = appearance91;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MA Schedule F#Property rented (capitalized)#ma_scorp_f#ma_prop_rented_ma#1001";
            this.txtMaPropRentedMa.ButtonsRight.Add(editorButton13);
            this.txtMaPropRentedMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropRentedMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaPropRentedMa.InputMask = "{double:11.2}";
            this.txtMaPropRentedMa.Location = new System.Drawing.Point(381, 457);
            this.txtMaPropRentedMa.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtMaPropRentedMa.MaskLiteralsAppearance = appearance92;
            this.txtMaPropRentedMa.Name = "txtMaPropRentedMa";
            this.txtMaPropRentedMa.NonAutoSizeHeight = 0;
            this.txtMaPropRentedMa.Nullable = false;
            this.txtMaPropRentedMa.NullText = "0.00";
            this.txtMaPropRentedMa.Padding = 0;
            this.txtMaPropRentedMa.PromptChar = ' ';
            this.txtMaPropRentedMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaPropRentedMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaPropRentedMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaPropRentedMa.TabIndex = 43;
            this.txtMaPropRentedMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaPropRentedMa.Tag = "216001066";
            this.txtMaPropRentedMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo36.ToolTipText = "Enter property rented in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaPropRentedMa, ultraToolTipInfo36);
            this.txtMaPropRentedMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(368, 458);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2012;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(34, 457);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(8, 15);
            this.label12.TabIndex = 2010;
            this.label12.Text = "b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(45, 457);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(308, 15);
            this.label13.TabIndex = 2009;
            this.label13.Text = "Property rented (capitalized) .....................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPropOwnedAll
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMaPropOwnedAll.Appearance = appearance39;
            this.txtMaPropOwnedAll.AutoSize = false;
            this.txtMaPropOwnedAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = EVSATRAGenFormResource.scratchpad;
            editorButton14.Appearance = appearance94;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MA Schedule F#Property owned (averaged)#ma_scorp_f#ma_prop_owned_all#1001";
            this.txtMaPropOwnedAll.ButtonsRight.Add(editorButton14);
            this.txtMaPropOwnedAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaPropOwnedAll.InputMask = "{double:11.2}";
            this.txtMaPropOwnedAll.Location = new System.Drawing.Point(507, 435);
            this.txtMaPropOwnedAll.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtMaPropOwnedAll.MaskLiteralsAppearance = appearance95;
            this.txtMaPropOwnedAll.Name = "txtMaPropOwnedAll";
            this.txtMaPropOwnedAll.NonAutoSizeHeight = 0;
            this.txtMaPropOwnedAll.Nullable = false;
            this.txtMaPropOwnedAll.NullText = "0.00";
            this.txtMaPropOwnedAll.Padding = 0;
            this.txtMaPropOwnedAll.PromptChar = ' ';
            this.txtMaPropOwnedAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaPropOwnedAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaPropOwnedAll.Size = new System.Drawing.Size(90, 15);
            this.txtMaPropOwnedAll.TabIndex = 42;
            this.txtMaPropOwnedAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaPropOwnedAll.Tag = "216001066";
            this.txtMaPropOwnedAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo37.ToolTipText = "Enter property owned in worldwide";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaPropOwnedAll, ultraToolTipInfo37);
            this.txtMaPropOwnedAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(494, 436);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2008;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPropOwnedMa
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtMaPropOwnedMa.Appearance = appearance96;
            this.txtMaPropOwnedMa.AutoSize = false;
            this.txtMaPropOwnedMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.Image = EVSATRAGenFormResource.scratchpad;
            editorButton15.Appearance = appearance97;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MA Schedule F#Property owned (averaged)#ma_scorp_f#ma_prop_owned_ma#1001";
            this.txtMaPropOwnedMa.ButtonsRight.Add(editorButton15);
            this.txtMaPropOwnedMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaPropOwnedMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaPropOwnedMa.InputMask = "{double:11.2}";
            this.txtMaPropOwnedMa.Location = new System.Drawing.Point(381, 435);
            this.txtMaPropOwnedMa.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtMaPropOwnedMa.MaskLiteralsAppearance = appearance98;
            this.txtMaPropOwnedMa.Name = "txtMaPropOwnedMa";
            this.txtMaPropOwnedMa.NonAutoSizeHeight = 0;
            this.txtMaPropOwnedMa.Nullable = false;
            this.txtMaPropOwnedMa.NullText = "0.00";
            this.txtMaPropOwnedMa.Padding = 0;
            this.txtMaPropOwnedMa.PromptChar = ' ';
            this.txtMaPropOwnedMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaPropOwnedMa.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaPropOwnedMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaPropOwnedMa.TabIndex = 41;
            this.txtMaPropOwnedMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Lenient;
            this.txtMaPropOwnedMa.Tag = "216001066";
            this.txtMaPropOwnedMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo38.ToolTipText = "Enter property owned in Massachusetts";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaPropOwnedMa, ultraToolTipInfo38);
            this.txtMaPropOwnedMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(368, 436);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2006;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(34, 435);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(8, 15);
            this.label36.TabIndex = 2004;
            this.label36.Text = "a";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(45, 435);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(308, 15);
            this.label37.TabIndex = 2003;
            this.label37.Text = "Property owned (averaged) ......................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(514, 412);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 14);
            this.label35.TabIndex = 2002;
            this.label35.Text = "Worldwide";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(378, 412);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 14);
            this.label34.TabIndex = 2001;
            this.label34.Text = "Massachusetts";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(25, 412);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 14);
            this.label9.TabIndex = 2000;
            this.label9.Text = "Tangible property:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(5, 411);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 15);
            this.label33.TabIndex = 1999;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(11, 389);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 14);
            this.label8.TabIndex = 1998;
            this.label8.Text = "Apportionment Factors";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaBusinessSt5
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt5.Appearance = appearance41;
            this.cboMaBusinessSt5.AutoSize = false;
            this.cboMaBusinessSt5.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt5.ButtonAppearance = appearance44;
            this.cboMaBusinessSt5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt5.Location = new System.Drawing.Point(156, 342);
            this.cboMaBusinessSt5.MaxDropDownItems = 5;
            this.cboMaBusinessSt5.Name = "cboMaBusinessSt5";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt5.NullTextAppearance = appearance45;
            this.cboMaBusinessSt5.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt5.TabIndex = 30;
            this.cboMaBusinessSt5.Tag = "216001065";
            ultraToolTipInfo21.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt5, ultraToolTipInfo21);
            this.cboMaBusinessSt5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty5
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty5.Appearance = appearance60;
            this.txtMaBusinessCty5.AutoSize = false;
            this.txtMaBusinessCty5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty5.Location = new System.Drawing.Point(13, 344);
            this.txtMaBusinessCty5.MaxLength = 35;
            this.txtMaBusinessCty5.Name = "txtMaBusinessCty5";
            this.txtMaBusinessCty5.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty5.TabIndex = 29;
            this.txtMaBusinessCty5.Tag = "216001065";
            ultraToolTipInfo22.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty5, ultraToolTipInfo22);
            this.txtMaBusinessCty5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType5
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType5.Appearance = appearance47;
            this.txtMaBusFacType5.AutoSize = false;
            this.txtMaBusFacType5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType5.Location = new System.Drawing.Point(218, 344);
            this.txtMaBusFacType5.MaxLength = 32;
            this.txtMaBusFacType5.Name = "txtMaBusFacType5";
            this.txtMaBusFacType5.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType5.TabIndex = 31;
            this.txtMaBusFacType5.Tag = "216001065";
            ultraToolTipInfo23.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType5, ultraToolTipInfo23);
            this.txtMaBusFacType5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd5
            // 
            this.chkMaFileRetInd5.AutoSize = true;
            this.chkMaFileRetInd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd5.Location = new System.Drawing.Point(559, 344);
            this.chkMaFileRetInd5.Name = "chkMaFileRetInd5";
            this.chkMaFileRetInd5.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd5.TabIndex = 34;
            ultraToolTipInfo2C.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd5, ultraToolTipInfo2C);
            this.chkMaFileRetInd5.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd5
            // 
            this.chkMaBusRegInd5.AutoSize = true;
            this.chkMaBusRegInd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd5.Location = new System.Drawing.Point(469, 344);
            this.chkMaBusRegInd5.Name = "chkMaBusRegInd5";
            this.chkMaBusRegInd5.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd5.TabIndex = 33;
            ultraToolTipInfo2D.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd5, ultraToolTipInfo2D);
            this.chkMaBusRegInd5.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd5
            // 
            this.chkMaBusAccOrdInd5.AutoSize = true;
            this.chkMaBusAccOrdInd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd5.Location = new System.Drawing.Point(381, 344);
            this.chkMaBusAccOrdInd5.Name = "chkMaBusAccOrdInd5";
            this.chkMaBusAccOrdInd5.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd5.TabIndex = 32;
            ultraToolTipInfo2E.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd5, ultraToolTipInfo2E);
            this.chkMaBusAccOrdInd5.UseVisualStyleBackColor = true;
            // 
            // cboMaBusinessSt4
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt4.Appearance = appearance72;
            this.cboMaBusinessSt4.AutoSize = false;
            this.cboMaBusinessSt4.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt4.ButtonAppearance = appearance49;
            this.cboMaBusinessSt4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt4.Location = new System.Drawing.Point(156, 319);
            this.cboMaBusinessSt4.MaxDropDownItems = 5;
            this.cboMaBusinessSt4.Name = "cboMaBusinessSt4";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt4.NullTextAppearance = appearance75;
            this.cboMaBusinessSt4.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt4.TabIndex = 24;
            this.cboMaBusinessSt4.Tag = "216001065";
            ultraToolTipInfo2F.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt4, ultraToolTipInfo2F);
            this.cboMaBusinessSt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty4
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty4.Appearance = appearance51;
            this.txtMaBusinessCty4.AutoSize = false;
            this.txtMaBusinessCty4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty4.Location = new System.Drawing.Point(13, 321);
            this.txtMaBusinessCty4.MaxLength = 35;
            this.txtMaBusinessCty4.Name = "txtMaBusinessCty4";
            this.txtMaBusinessCty4.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty4.TabIndex = 23;
            this.txtMaBusinessCty4.Tag = "216001065";
            ultraToolTipInfo2.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty4, ultraToolTipInfo2);
            this.txtMaBusinessCty4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType4
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType4.Appearance = appearance78;
            this.txtMaBusFacType4.AutoSize = false;
            this.txtMaBusFacType4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType4.Location = new System.Drawing.Point(218, 321);
            this.txtMaBusFacType4.MaxLength = 32;
            this.txtMaBusFacType4.Name = "txtMaBusFacType4";
            this.txtMaBusFacType4.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType4.TabIndex = 25;
            this.txtMaBusFacType4.Tag = "216001065";
            ultraToolTipInfo3.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType4, ultraToolTipInfo3);
            this.txtMaBusFacType4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd4
            // 
            this.chkMaFileRetInd4.AutoSize = true;
            this.chkMaFileRetInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd4.Location = new System.Drawing.Point(559, 322);
            this.chkMaFileRetInd4.Name = "chkMaFileRetInd4";
            this.chkMaFileRetInd4.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd4.TabIndex = 28;
            ultraToolTipInfo9.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd4, ultraToolTipInfo9);
            this.chkMaFileRetInd4.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd4
            // 
            this.chkMaBusRegInd4.AutoSize = true;
            this.chkMaBusRegInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd4.Location = new System.Drawing.Point(469, 322);
            this.chkMaBusRegInd4.Name = "chkMaBusRegInd4";
            this.chkMaBusRegInd4.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd4.TabIndex = 27;
            ultraToolTipInfo10.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd4, ultraToolTipInfo10);
            this.chkMaBusRegInd4.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd4
            // 
            this.chkMaBusAccOrdInd4.AutoSize = true;
            this.chkMaBusAccOrdInd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd4.Location = new System.Drawing.Point(381, 322);
            this.chkMaBusAccOrdInd4.Name = "chkMaBusAccOrdInd4";
            this.chkMaBusAccOrdInd4.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd4.TabIndex = 26;
            ultraToolTipInfo11.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd4, ultraToolTipInfo11);
            this.chkMaBusAccOrdInd4.UseVisualStyleBackColor = true;
            // 
            // cboMaBusinessSt3
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt3.Appearance = appearance102;
            this.cboMaBusinessSt3.AutoSize = false;
            this.cboMaBusinessSt3.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance103.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt3.ButtonAppearance = appearance103;
            this.cboMaBusinessSt3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt3.Location = new System.Drawing.Point(156, 297);
            this.cboMaBusinessSt3.MaxDropDownItems = 5;
            this.cboMaBusinessSt3.Name = "cboMaBusinessSt3";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt3.NullTextAppearance = appearance81;
            this.cboMaBusinessSt3.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt3.TabIndex = 18;
            this.cboMaBusinessSt3.Tag = "216001065";
            ultraToolTipInfo35A.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt3, ultraToolTipInfo35A);
            this.cboMaBusinessSt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty3
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty3.Appearance = appearance104;
            this.txtMaBusinessCty3.AutoSize = false;
            this.txtMaBusinessCty3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty3.Location = new System.Drawing.Point(13, 298);
            this.txtMaBusinessCty3.MaxLength = 35;
            this.txtMaBusinessCty3.Name = "txtMaBusinessCty3";
            this.txtMaBusinessCty3.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty3.TabIndex = 17;
            this.txtMaBusinessCty3.Tag = "216001065";
            ultraToolTipInfo36A.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty3, ultraToolTipInfo36A);
            this.txtMaBusinessCty3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType3
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType3.Appearance = appearance105;
            this.txtMaBusFacType3.AutoSize = false;
            this.txtMaBusFacType3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType3.Location = new System.Drawing.Point(218, 298);
            this.txtMaBusFacType3.MaxLength = 32;
            this.txtMaBusFacType3.Name = "txtMaBusFacType3";
            this.txtMaBusFacType3.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType3.TabIndex = 19;
            this.txtMaBusFacType3.Tag = "216001065";
            ultraToolTipInfo37A.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType3, ultraToolTipInfo37A);
            this.txtMaBusFacType3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd3
            // 
            this.chkMaFileRetInd3.AutoSize = true;
            this.chkMaFileRetInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd3.Location = new System.Drawing.Point(559, 299);
            this.chkMaFileRetInd3.Name = "chkMaFileRetInd3";
            this.chkMaFileRetInd3.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd3.TabIndex = 22;
            ultraToolTipInfo38A.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd3, ultraToolTipInfo38A);
            this.chkMaFileRetInd3.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd3
            // 
            this.chkMaBusRegInd3.AutoSize = true;
            this.chkMaBusRegInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd3.Location = new System.Drawing.Point(469, 299);
            this.chkMaBusRegInd3.Name = "chkMaBusRegInd3";
            this.chkMaBusRegInd3.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd3.TabIndex = 21;
            ultraToolTipInfo39.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd3, ultraToolTipInfo39);
            this.chkMaBusRegInd3.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd3
            // 
            this.chkMaBusAccOrdInd3.AutoSize = true;
            this.chkMaBusAccOrdInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd3.Location = new System.Drawing.Point(381, 299);
            this.chkMaBusAccOrdInd3.Name = "chkMaBusAccOrdInd3";
            this.chkMaBusAccOrdInd3.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd3.TabIndex = 20;
            ultraToolTipInfo40.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd3, ultraToolTipInfo40);
            this.chkMaBusAccOrdInd3.UseVisualStyleBackColor = true;
            // 
            // cboMaBusinessSt2
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance106.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt2.Appearance = appearance106;
            this.cboMaBusinessSt2.AutoSize = false;
            this.cboMaBusinessSt2.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt2.ButtonAppearance = appearance107;
            this.cboMaBusinessSt2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt2.Location = new System.Drawing.Point(156, 274);
            this.cboMaBusinessSt2.MaxDropDownItems = 5;
            this.cboMaBusinessSt2.Name = "cboMaBusinessSt2";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt2.NullTextAppearance = appearance108;
            this.cboMaBusinessSt2.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt2.TabIndex = 12;
            this.cboMaBusinessSt2.Tag = "216001065";
            ultraToolTipInfo41.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt2, ultraToolTipInfo41);
            this.cboMaBusinessSt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty2
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty2.Appearance = appearance109;
            this.txtMaBusinessCty2.AutoSize = false;
            this.txtMaBusinessCty2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty2.Location = new System.Drawing.Point(13, 275);
            this.txtMaBusinessCty2.MaxLength = 35;
            this.txtMaBusinessCty2.Name = "txtMaBusinessCty2";
            this.txtMaBusinessCty2.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty2.TabIndex = 11;
            this.txtMaBusinessCty2.Tag = "216001065";
            ultraToolTipInfo42.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty2, ultraToolTipInfo42);
            this.txtMaBusinessCty2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType2
            // 
            appearance110.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType2.Appearance = appearance110;
            this.txtMaBusFacType2.AutoSize = false;
            this.txtMaBusFacType2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType2.Location = new System.Drawing.Point(218, 275);
            this.txtMaBusFacType2.MaxLength = 32;
            this.txtMaBusFacType2.Name = "txtMaBusFacType2";
            this.txtMaBusFacType2.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType2.TabIndex = 13;
            this.txtMaBusFacType2.Tag = "216001065";
            ultraToolTipInfo43.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType2, ultraToolTipInfo43);
            this.txtMaBusFacType2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd2
            // 
            this.chkMaFileRetInd2.AutoSize = true;
            this.chkMaFileRetInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd2.Location = new System.Drawing.Point(559, 276);
            this.chkMaFileRetInd2.Name = "chkMaFileRetInd2";
            this.chkMaFileRetInd2.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd2.TabIndex = 16;
            ultraToolTipInfo44.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd2, ultraToolTipInfo44);
            this.chkMaFileRetInd2.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd2
            // 
            this.chkMaBusRegInd2.AutoSize = true;
            this.chkMaBusRegInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd2.Location = new System.Drawing.Point(469, 276);
            this.chkMaBusRegInd2.Name = "chkMaBusRegInd2";
            this.chkMaBusRegInd2.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd2.TabIndex = 15;
            ultraToolTipInfo45.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd2, ultraToolTipInfo45);
            this.chkMaBusRegInd2.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd2
            // 
            this.chkMaBusAccOrdInd2.AutoSize = true;
            this.chkMaBusAccOrdInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd2.Location = new System.Drawing.Point(381, 276);
            this.chkMaBusAccOrdInd2.Name = "chkMaBusAccOrdInd2";
            this.chkMaBusAccOrdInd2.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd2.TabIndex = 14;
            ultraToolTipInfo46.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd2, ultraToolTipInfo46);
            this.chkMaBusAccOrdInd2.UseVisualStyleBackColor = true;
            // 
            // cboMaBusinessSt1
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance111.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 8F;
            this.cboMaBusinessSt1.Appearance = appearance111;
            this.cboMaBusinessSt1.AutoSize = false;
            this.cboMaBusinessSt1.BackColor = System.Drawing.Color.White;
            this.cboMaBusinessSt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance112.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance112.ForeColor = System.Drawing.Color.Black;
            this.cboMaBusinessSt1.ButtonAppearance = appearance112;
            this.cboMaBusinessSt1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaBusinessSt1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaBusinessSt1.Location = new System.Drawing.Point(156, 251);
            this.cboMaBusinessSt1.MaxDropDownItems = 5;
            this.cboMaBusinessSt1.Name = "cboMaBusinessSt1";
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaBusinessSt1.NullTextAppearance = appearance113;
            this.cboMaBusinessSt1.Size = new System.Drawing.Size(56, 18);
            this.cboMaBusinessSt1.TabIndex = 6;
            this.cboMaBusinessSt1.Tag = "216001065";
            ultraToolTipInfo47.ToolTipText = "Select State";
            this.ttmMAScheduleF.SetUltraToolTip(this.cboMaBusinessSt1, ultraToolTipInfo47);
            this.cboMaBusinessSt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusinessCty1
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtMaBusinessCty1.Appearance = appearance114;
            this.txtMaBusinessCty1.AutoSize = false;
            this.txtMaBusinessCty1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusinessCty1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusinessCty1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusinessCty1.Location = new System.Drawing.Point(13, 253);
            this.txtMaBusinessCty1.MaxLength = 22;
            this.txtMaBusinessCty1.Name = "txtMaBusinessCty1";
            this.txtMaBusinessCty1.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusinessCty1.TabIndex = 5;
            this.txtMaBusinessCty1.Tag = "216001065";
            ultraToolTipInfo48.ToolTipText = "Enter City name";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusinessCty1, ultraToolTipInfo48);
            this.txtMaBusinessCty1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaBusFacType1
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtMaBusFacType1.Appearance = appearance115;
            this.txtMaBusFacType1.AutoSize = false;
            this.txtMaBusFacType1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaBusFacType1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaBusFacType1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaBusFacType1.Location = new System.Drawing.Point(218, 253);
            this.txtMaBusFacType1.MaxLength = 32;
            this.txtMaBusFacType1.Name = "txtMaBusFacType1";
            this.txtMaBusFacType1.Size = new System.Drawing.Size(137, 15);
            this.txtMaBusFacType1.TabIndex = 7;
            this.txtMaBusFacType1.Tag = "216001065";
            ultraToolTipInfo49.ToolTipText = "Factory Type";
            this.ttmMAScheduleF.SetUltraToolTip(this.txtMaBusFacType1, ultraToolTipInfo49);
            this.txtMaBusFacType1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaFileRetInd1
            // 
            this.chkMaFileRetInd1.AutoSize = true;
            this.chkMaFileRetInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaFileRetInd1.Location = new System.Drawing.Point(559, 254);
            this.chkMaFileRetInd1.Name = "chkMaFileRetInd1";
            this.chkMaFileRetInd1.Size = new System.Drawing.Size(15, 14);
            this.chkMaFileRetInd1.TabIndex = 10;
            ultraToolTipInfo50.ToolTipText = "Check here, If Files returns in state";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaFileRetInd1, ultraToolTipInfo50);
            this.chkMaFileRetInd1.UseVisualStyleBackColor = true;
            // 
            // chkMaBusRegInd1
            // 
            this.chkMaBusRegInd1.AutoSize = true;
            this.chkMaBusRegInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusRegInd1.Location = new System.Drawing.Point(469, 254);
            this.chkMaBusRegInd1.Name = "chkMaBusRegInd1";
            this.chkMaBusRegInd1.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusRegInd1.TabIndex = 9;
            ultraToolTipInfo51.ToolTipText = "Check here, If Registered to do business " + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusRegInd1, ultraToolTipInfo51);
            this.chkMaBusRegInd1.UseVisualStyleBackColor = true;
            // 
            // chkMaBusAccOrdInd1
            // 
            this.chkMaBusAccOrdInd1.AutoSize = true;
            this.chkMaBusAccOrdInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaBusAccOrdInd1.Location = new System.Drawing.Point(381, 254);
            this.chkMaBusAccOrdInd1.Name = "chkMaBusAccOrdInd1";
            this.chkMaBusAccOrdInd1.Size = new System.Drawing.Size(15, 14);
            this.chkMaBusAccOrdInd1.TabIndex = 8;
            ultraToolTipInfo52.ToolTipText = "Check here, If Accept orders" + "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaBusAccOrdInd1, ultraToolTipInfo52);
            this.chkMaBusAccOrdInd1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(527, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 29);
            this.label7.TabIndex = 1967;
            this.label7.Text = "Files returns in state";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(437, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 44);
            this.label6.TabIndex = 1966;
            this.label6.Text = "Registered to do Business in state";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(348, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 29);
            this.label5.TabIndex = 1965;
            this.label5.Text = "Accepts Orders";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(247, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 15);
            this.label4.TabIndex = 1964;
            this.label4.Text = "FacilityType";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(168, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 15);
            this.label3.TabIndex = 1963;
            this.label3.Text = "State";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(11, 202);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(83, 15);
            this.label86.TabIndex = 1962;
            this.label86.Text = "City";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(440, 15);
            this.label1.TabIndex = 1872;
            this.label1.Text = "Business Locations Outside of Massachusetts";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaOtherFundInd
            // 
            this.chkMaOtherFundInd.AutoSize = true;
            this.chkMaOtherFundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaOtherFundInd.Location = new System.Drawing.Point(13, 126);
            this.chkMaOtherFundInd.Name = "chkMaOtherFundInd";
            this.chkMaOtherFundInd.Size = new System.Drawing.Size(52, 17);
            this.chkMaOtherFundInd.TabIndex = 3;
            this.chkMaOtherFundInd.Tag = "216001065";
            this.chkMaOtherFundInd.Text = "Other";
            ultraToolTipInfo53.ToolTipText = "Check here, If Other";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaOtherFundInd, ultraToolTipInfo53);
            this.chkMaOtherFundInd.UseVisualStyleBackColor = true;
            // 
            // chkMaMutFundInd
            // 
            this.chkMaMutFundInd.AutoSize = true;
            this.chkMaMutFundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaMutFundInd.Location = new System.Drawing.Point(13, 79);
            this.chkMaMutFundInd.Name = "chkMaMutFundInd";
            this.chkMaMutFundInd.Size = new System.Drawing.Size(343, 17);
            this.chkMaMutFundInd.TabIndex = 1;
            this.chkMaMutFundInd.Tag = "216001065";
            this.chkMaMutFundInd.Text = "Mutual fund service corporation reporting sales of mutual funds only";
            ultraToolTipInfo54.ToolTipText = "Check here, If Mutual fund service corporation reporting sales of mutual funds only" +
                "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaMutFundInd, ultraToolTipInfo54);
            this.chkMaMutFundInd.UseVisualStyleBackColor = true;
            // 
            // chkMaNonMutFundInd
            // 
            this.chkMaNonMutFundInd.AutoSize = true;
            this.chkMaNonMutFundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaNonMutFundInd.Location = new System.Drawing.Point(13, 102);
            this.chkMaNonMutFundInd.Name = "chkMaNonMutFundInd";
            this.chkMaNonMutFundInd.Size = new System.Drawing.Size(342, 17);
            this.chkMaNonMutFundInd.TabIndex = 2;
            this.chkMaNonMutFundInd.Tag = "216001065";
            this.chkMaNonMutFundInd.Text = "Mutual fund service corporation reporting sales of non-mutual funds";
            ultraToolTipInfo55.ToolTipText = "Check here, If Mutual fund service corporation reporting sales of non-mutual funds" +
                "";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaNonMutFundInd, ultraToolTipInfo55);
            this.chkMaNonMutFundInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 15);
            this.label2.TabIndex = 1866;
            this.label2.Text = "Fill in applicable oval(s).............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaS38ManInd
            // 
            this.chkMaS38ManInd.AutoSize = true;
            this.chkMaS38ManInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaS38ManInd.Location = new System.Drawing.Point(13, 55);
            this.chkMaS38ManInd.Name = "chkMaS38ManInd";
            this.chkMaS38ManInd.Size = new System.Drawing.Size(266, 17);
            this.chkMaS38ManInd.TabIndex = 0;
            this.chkMaS38ManInd.Tag = "216001065";
            this.chkMaS38ManInd.Text = "Apportioning net income based on sales factor only";
            ultraToolTipInfo56.ToolTipText = "Check here, If Section 38 manufacturer";
            this.ttmMAScheduleF.SetUltraToolTip(this.chkMaS38ManInd, ultraToolTipInfo56);
            this.chkMaS38ManInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Schedule F - Income Apportionment Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleF
            // 
            appearance113A.BackColor = System.Drawing.Color.White;
            appearance113A.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance113A.BorderColor = System.Drawing.Color.Blue;
            appearance113A.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleF.Appearance = appearance113A;
            this.ttmMAScheduleF.AutoPopDelay = 3000;
            this.ttmMAScheduleF.ContainingControl = this;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // EVSATRAScheduleF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTMAScheduleF";
            this.Size = new System.Drawing.Size(630, 780);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaBusinessSt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusinessCty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBusFacType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private CheckBox chkMaChgeMetdCalcuInd;
        private Label label33;
        private Label label8;
        private Label label34;
        private Label label52;
        private UltraMaskedEdit txtMaSaleOtherAll;
        private Label label49;
        private UltraMaskedEdit txtMaSaleOtherMa;
        private Label label50;
        private Label label51;
        private UltraMaskedEdit txtMaSaleRntAll;
        private Label label41;
        private UltraMaskedEdit txtMaSaleRntMa;
        private Label label42;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtMaSaleSerAll;
        private Label label45;
        private UltraMaskedEdit txtMaSaleSerMa;
        private Label label46;
        private Label label47;
        private Label label48;
        private UltraMaskedEdit txtMaSaleThrowAll;
        private Label label22;
        private UltraMaskedEdit txtMaSaleThrowMa;
        private Label label23;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtMaSaleDestMa;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label40;
        private UltraMaskedEdit txtMaTotPayAll;
        private Label label14;
        private UltraMaskedEdit txtMaTotPayMa;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtMaPropRentedAll;
        private Label label10;
        private UltraMaskedEdit txtMaPropRentedMa;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtMaPropOwnedAll;
        private Label label39;
        private UltraMaskedEdit txtMaPropOwnedMa;
        private Label label38;
        private Label label36;
        private Label label37;
        private Label label35;
        private Label label1;
    }
}
