using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchL : NorsaVo.TalviRel.NorriLor
    {
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        DataTable dtLinkLabel;

        string mstrAction;
        int mintRecordID;
        int mintSelectedFormID;
        int mintF8865ParentID;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8865SchL;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblSchlCashEndtyr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCashBegtyrColB;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCashEndtyrColD;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSchlTradAcctrec;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTradAcctrecColA;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTradAcctrecColC;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColA;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColB;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColC;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColD;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlUsgvtObligColB;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlUsgvtObligColD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTaxexmptSecuColB;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTaxexmptSecuColD;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthassetsColB;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthassetsColD;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortRealestLoanColB;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMortRealestLoanColD;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrInvestColB;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrInvestColD;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlBuildOthdeprciColA;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlBuildOthdeprciColC;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColA;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColB;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColC;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColD;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlDepleAssetColA;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlDepleAssetColC;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColA;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColB;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColC;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColD;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLandNetamzColB;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLandNetamzColD;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlIntangAssetColA;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlIntangAssetColC;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColA;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColB;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColC;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColD;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label111;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrAssetColB;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrAssetColD;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotAssetColB;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotAssetColD;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label123;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAcctsPayColB;
        private System.Windows.Forms.Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAcctsPayColD;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbondLess1YrColB;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbondLess1YrColD;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label135;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthcurrLiabColB;
        private System.Windows.Forms.Label label133;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthcurrLiabColD;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label141;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLoansShrholdColB;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLoansShrholdColD;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label147;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbond1YrmoreColB;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbond1YrmoreColD;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label153;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrLiabColB;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrLiabColD;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label lblSchlPartnerCapCol;
        private System.Windows.Forms.Label label160;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPartnerCapColb;
        private System.Windows.Forms.Label label158;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPartnerCapCold;
        private System.Windows.Forms.Label label183;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotliabCapCold;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label190;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotliabCapColb;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.LinkLabel llblCurAssetsB;
        private System.Windows.Forms.LinkLabel llblOthrInvestB;
        private System.Windows.Forms.LinkLabel llblOthrAssetB;
        private System.Windows.Forms.LinkLabel llblOthrCurLiabilityB;
        private System.Windows.Forms.LinkLabel llblOthrLiabilityB;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlQualifNonrecLoancold;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label164;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlRecourLoansCold;
        private System.Windows.Forms.GroupBox gbxF8865SchLInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInventColD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInventColB;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label lblLoansPartnMortColb;
        private System.Windows.Forms.Label label162;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansPartnMortCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansPartnMortColb;
        private System.Windows.Forms.Label lbl8865SCHLMainHead;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label lblLoansPartnMort1Yr;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansFrmPartnCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoansFrmPartnColb;
        private System.Windows.Forms.GroupBox gbxF8865SchLPickFormList;
        private System.Windows.Forms.Label lbl8865PG4MainHead;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvF8865SchLSummary;
        private System.Windows.Forms.ErrorProvider errpro8865SchL;
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoriesofIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865SchLID;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865SchLParID;

        public  JALVOTIXFedF8865SchL()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Attach context menu handler
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);


            //Generate Form Level Contrl
            //1.Cancel Button
            Infragistics.Win.Misc.UltraButton buttonCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            buttonCancel.Click += new EventHandler(cmdCancel_Click);
            buttonCancel.Name = "cmdCancel";
            buttonCancel.Location = new Point(gbxF8865SchLInputs.Width - buttonCancel.Width - 15, gbxF8865SchLInputs.Height - buttonCancel.Height - 15);
            buttonCancel.Text = "Cancel";
            gbxF8865SchLInputs.Controls.Add(buttonCancel);
            //2.Save Button
            Infragistics.Win.Misc.UltraButton buttonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            buttonSave.Click += new EventHandler(cmdSave_Click);
            buttonSave.Name = "cmdSave";
            buttonSave.Location = new Point(buttonCancel.Location.X - buttonSave.Width - 20, buttonCancel.Location.Y);
            buttonSave.TabIndex = txtSchlTotliabCapCold.TabIndex + 1;
            gbxF8865SchLInputs.Controls.Add(buttonSave);
            //3.Add Button
            Infragistics.Win.Misc.UltraButton buttonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            buttonAdd.Click += new EventHandler(cmdF8865SchLAdd_Click);
            buttonAdd.Name = "cmdF8865SchLAdd";
            buttonAdd.TabIndex = 1;
            this.Controls.Add(buttonAdd);
            this.Controls["cmdF8865SchLAdd"].Enabled = false;
            //4.Edit Button
            Infragistics.Win.Misc.UltraButton buttonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();

            dgvF8865SchLSummary.DoubleClick += new EventHandler(cmdF8865SchLEdit_Click);
            buttonEdit.Click += new EventHandler(cmdF8865SchLEdit_Click);
            buttonEdit.Name = "cmdF8865SchLEdit";
            buttonEdit.TabIndex = 2;
            this.Controls.Add(buttonEdit);
            //5.Delete Button
            Infragistics.Win.Misc.UltraButton buttonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            buttonDelete.Click += new EventHandler(cmdF8865SchLDelete_Click);
            buttonDelete.Name = "cmdF8865SchLDelete";
            buttonDelete.TabIndex = 3;
            this.Controls.Add(buttonDelete);
            this.Controls["cmdF8865SchLDelete"].Enabled = false;

            int intleftend = dgvF8865SchLSummary.Location.X + dgvF8865SchLSummary.Width;
            int inttop = dgvF8865SchLSummary.Location.Y + dgvF8865SchLSummary.Height + 17;

            
            intleftend = intleftend - buttonDelete.Width;
            buttonDelete.Location = new Point(intleftend, inttop);

            intleftend = intleftend - 20 - buttonEdit.Width;
            buttonEdit.Location = new Point(intleftend, inttop);

            intleftend = intleftend - 20 - buttonAdd.Width;
            buttonAdd.Location = new Point(intleftend, inttop);

            ReloadF8865SchLSummary();

            llblCurAssetsB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblOthrInvestB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblOthrAssetB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblOthrCurLiabilityB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblOthrLiabilityB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);



            // Overriding Button Click Event
            txtSchlTotAssetColB.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchlTotAssetColD.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchlPartnerCapCold.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchlTotliabCapColb.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchlTotliabCapCold.EditorButtonClick += OverrideButtonClickTypeOne;


            // ScratchPadValue Function Events
            txtSchlCashBegtyrColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlCashEndtyrColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlTradAcctrecColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlTradAcctrecColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLesallwBaddebtColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLesallwBaddebtColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlInventColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlInventColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlUsgvtObligColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlUsgvtObligColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlTaxexmptSecuColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlTaxexmptSecuColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtLoansPartnMortColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtLoansPartnMortCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMortRealestLoanColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMortRealestLoanColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlBuildOthdeprciColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlBuildOthdeprciColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumDeprciColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumDeprciColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlDepleAssetColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlDepleAssetColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumDepleColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumDepleColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLandNetamzColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLandNetamzColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlIntangAssetColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlIntangAssetColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumAmtzColA.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAccumAmtzColC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAcctsPayColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlAcctsPayColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlMortbondLess1YrColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlMortbondLess1YrColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLoansShrholdColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlLoansShrholdColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlQualifNonrecLoancold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtLoansFrmPartnColb.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtLoansFrmPartnCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlMortbond1YrmoreColB.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlMortbond1YrmoreColD.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlRecourLoansCold.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtSchlPartnerCapColb.DoubleClick += new EventHandler(this.fnScratchPadValue);



            llblPickList.TabStop = true;

            // State change handlers
            base.SetFormStateChangeHandlers(this);



        }

    }
}
