using System;

namespace NorsaVo.BelvaLor
{

    public partial class ObteTroF5471SchQ : global::NorsaVo.TalviRel.NorriLor
    {
        private string mstrF5471ParentSchQId = "";

        public ObteTroF5471SchQ()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            global::NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            Infragistics.Win.Misc.UltraButton CmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            CmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            CmdCancel.Name = "cmdCancel";
            CmdCancel.Location = new System.Drawing.Point(gbxForm5471SchQInputs.Width - CmdCancel.Width - 15, gbxForm5471SchQInputs.Height - CmdCancel.Height - 15);
            CmdCancel.Text = "Cancel";
            gbxForm5471SchQInputs.Controls.Add(CmdCancel);

            Infragistics.Win.Misc.UltraButton CmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            CmdSave.Click += new EventHandler(this.cmdSave_Click);
            CmdSave.Name = "cmdSave";
            CmdSave.Location = new System.Drawing.Point(CmdCancel.Location.X - CmdSave.Width - 20, CmdCancel.Location.Y);
            gbxForm5471SchQInputs.Controls.Add(CmdSave);

            Infragistics.Win.Misc.UltraButton CmdAddMain = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(CmdAddMain);
            CmdAddMain.Name = "cmdF5471SchQAdd";
            CmdAddMain.Location = new System.Drawing.Point(380, 190);
            CmdAddMain.TabIndex = dgvF5471SchQSummary.TabIndex + 1;
            CmdAddMain.Click += new EventHandler(this.cmdF5471SchQSummaryAdd_Click);

            Infragistics.Win.Misc.UltraButton CmdEditMain = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(CmdEditMain);
            CmdEditMain.Name = "cmdF5471SchQEdit";
            CmdEditMain.Location = new System.Drawing.Point(463, 190);
            CmdEditMain.Click += new EventHandler(this.dgvF5471SchQSummary_DoubleClick);
            CmdEditMain.TabIndex = dgvF5471SchQSummary.TabIndex + 2;
            dgvF5471SchQSummary.DoubleClick += new EventHandler(this.dgvF5471SchQSummary_DoubleClick);


            Infragistics.Win.Misc.UltraButton CmdDelMain = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(CmdDelMain);
            CmdDelMain.Name = "cmdF5471SchQDelete";
            CmdDelMain.Location = new System.Drawing.Point(544, 190);
            CmdDelMain.TabIndex = dgvF5471SchQSummary.TabIndex + 3;
            CmdDelMain.Click += new EventHandler(this.cmdF5471SchQSummaryDelete_Click);


            Infragistics.Win.Misc.UltraButton CmddivIntGrpAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmddivIntGrpAdd.Click += new EventHandler(this.cmdDivIntRntsRyltsAnntsGrpAdd_Click);
            CmddivIntGrpAdd.Name = "cmdDivIntRntsRyltsAnntsGrpAdd";
            CmddivIntGrpAdd.Location = new System.Drawing.Point(dgvDivIntRntsRyltsAnntsGrp.Location.X + 520, dgvDivIntRntsRyltsAnntsGrp.Location.Y + 5);
            CmddivIntGrpAdd.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmddivIntGrpAdd);

            Infragistics.Win.Misc.UltraButton CmddivIntGrpEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmddivIntGrpEdit.Click += new EventHandler(this.dgvFrgnTaxCrdAllowed_DoubleClick);
            CmddivIntGrpEdit.Name = "cmdDivIntRntsRyltsAnntsGrpEdit";
            CmddivIntGrpEdit.Location = new System.Drawing.Point(dgvDivIntRntsRyltsAnntsGrp.Location.X + 520, dgvDivIntRntsRyltsAnntsGrp.Location.Y + 35);
            CmddivIntGrpEdit.TabIndex = CmddivIntGrpAdd.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmddivIntGrpEdit);
            dgvDivIntRntsRyltsAnntsGrp.DoubleClick += new EventHandler(this.dgvFrgnTaxCrdAllowed_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdDivIntGrpDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdDivIntGrpDelete.Click += new EventHandler(this.cmdDivIntRntsRyltsAnntsGrpDelete_Click);
            CmdDivIntGrpDelete.Name = "cmdDivIntRntsRyltsAnntsGrpDelete";
            CmdDivIntGrpDelete.Location = new System.Drawing.Point(dgvDivIntRntsRyltsAnntsGrp.Location.X + 520, dgvDivIntRntsRyltsAnntsGrp.Location.Y + 65);
            CmdDivIntGrpDelete.TabIndex = CmddivIntGrpEdit.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdDivIntGrpDelete);

            int x = dgvDivIntRntsRyltsAnntsGrp.Location.X + dgvDivIntRntsRyltsAnntsGrp.Width + 10;
            int y = dgvDivIntRntsRyltsAnntsGrp.Height - (CmddivIntGrpAdd.Height + CmddivIntGrpEdit.Height + CmdDivIntGrpDelete.Height);
            int Scrng = y / 4;
            y = dgvDivIntRntsRyltsAnntsGrp.Location.Y;
            y += Scrng;
            CmddivIntGrpAdd.Location = new System.Drawing.Point(x, y);
            y = y + CmddivIntGrpAdd.Height + Scrng;
            CmddivIntGrpEdit.Location = new System.Drawing.Point(x, y);
            y = y + CmddivIntGrpEdit.Height + Scrng;
            CmdDivIntGrpDelete.Location = new System.Drawing.Point(x, y);


            Infragistics.Win.Misc.UltraButton CmdNetGainCertAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdNetGainCertAddSchQ.Click += new EventHandler(this.cmdNetGainCertainPropTransGrpAdd_Click);
            CmdNetGainCertAddSchQ.Name = "cmdNetGainCertainPropTransGrpAdd";
            CmdNetGainCertAddSchQ.Location = new System.Drawing.Point(dgvNetGainCertainPropTransGrp.Location.X + 520, dgvNetGainCertainPropTransGrp.Location.Y + 5);
            CmdNetGainCertAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCertAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdNetGainCertEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdNetGainCertEditSchQ.Click += new EventHandler(this.cmdNetGainCertainPropTransGrp_DoubleClick);
            CmdNetGainCertEditSchQ.Name = "cmdNetGainCertainPropTransGrpEdit";
            CmdNetGainCertEditSchQ.Location = new System.Drawing.Point(dgvNetGainCertainPropTransGrp.Location.X + 520, dgvNetGainCertainPropTransGrp.Location.Y + 35);
            CmdNetGainCertEditSchQ.TabIndex = CmdNetGainCertAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCertEditSchQ);
            dgvNetGainCertainPropTransGrp.DoubleClick += new EventHandler(this.cmdNetGainCertainPropTransGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdNetGainCertDelSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdNetGainCertDelSchQ.Click += new EventHandler(this.cmdNetGainCertainPropTransGrpDelete_Click);
            CmdNetGainCertDelSchQ.Name = "cmdNetGainCertainPropTransGrpDelete";
            CmdNetGainCertDelSchQ.Location = new System.Drawing.Point(dgvNetGainCertainPropTransGrp.Location.X + 520, dgvNetGainCertainPropTransGrp.Location.Y + 65);
            CmdNetGainCertDelSchQ.TabIndex = CmdNetGainCertEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCertDelSchQ);

            x = dgvNetGainCertainPropTransGrp.Location.X + dgvNetGainCertainPropTransGrp.Width + 10;
            y = dgvNetGainCertainPropTransGrp.Height - (CmdNetGainCertAddSchQ.Height + CmdNetGainCertEditSchQ.Height + CmdNetGainCertDelSchQ.Height);
            Scrng = y / 4;
            y = dgvNetGainCertainPropTransGrp.Location.Y;
            y += Scrng;
            CmdNetGainCertAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetGainCertAddSchQ.Height + Scrng;
            CmdNetGainCertEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetGainCertEditSchQ.Height + Scrng;
            CmdNetGainCertDelSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdNetGainCommAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdNetGainCommAddSchQ.Click += new EventHandler(this.cmdNetGainCommoditiesTranGrpAdd_Click);
            CmdNetGainCommAddSchQ.Name = "cmdNetGainCommoditiesTranGrp";
            CmdNetGainCommAddSchQ.Location = new System.Drawing.Point(dgvNetGainCommoditiesTranGrp.Location.X + 520, dgvNetGainCommoditiesTranGrp.Location.Y + 5);
            CmdNetGainCommAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCommAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdNetGainCommEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdNetGainCommEditSchQ.Click += new EventHandler(this.cmdNetGainCommoditiesTranGrp_DoubleClick);
            CmdNetGainCommEditSchQ.Name = "cmdNetGainCommoditiesTranGrpEdit";
            CmdNetGainCommEditSchQ.Location = new System.Drawing.Point(dgvNetGainCommoditiesTranGrp.Location.X + 520, dgvNetGainCommoditiesTranGrp.Location.Y + 35);
            CmdNetGainCommEditSchQ.TabIndex = CmdNetGainCommAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCommEditSchQ);
            dgvNetGainCommoditiesTranGrp.DoubleClick += new EventHandler(this.cmdNetGainCommoditiesTranGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdNetGainCommDelSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdNetGainCommDelSchQ.Click += new EventHandler(this.cmdNetGainCommoditiesTranGrpDelete_Click);
            CmdNetGainCommDelSchQ.Name = "cmdNetGainCommoditiesTranGrpDelete";
            CmdNetGainCommDelSchQ.Location = new System.Drawing.Point(dgvNetGainCommoditiesTranGrp.Location.X + 520, dgvNetGainCommoditiesTranGrp.Location.Y + 65);
            CmdNetGainCommDelSchQ.TabIndex = CmdNetGainCommEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdNetGainCommDelSchQ);

            x = dgvNetGainCommoditiesTranGrp.Location.X + dgvNetGainCommoditiesTranGrp.Width + 10;
            y = dgvNetGainCommoditiesTranGrp.Height - (CmdNetGainCommAddSchQ.Height + CmdNetGainCommEditSchQ.Height + CmdNetGainCommDelSchQ.Height);
            Scrng = y / 4;
            y = dgvNetGainCommoditiesTranGrp.Location.Y;
            y += Scrng;
            CmdNetGainCommAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetGainCommAddSchQ.Height + Scrng;
            CmdNetGainCommEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetGainCommEditSchQ.Height + Scrng;
            CmdNetGainCommDelSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdNetFrgnCurGainAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdNetFrgnCurGainAddSchQ.Click += new EventHandler(this.cmdNetFrgnCurrencyGainGrpAdd_Click);
            CmdNetFrgnCurGainAddSchQ.Name = "cmdNetFrgnCurrencyGainGrp";
            CmdNetFrgnCurGainAddSchQ.Location = new System.Drawing.Point(dgvNetFrgnCurrencyGainGrp.Location.X + 520, dgvNetFrgnCurrencyGainGrp.Location.Y + 5);
            CmdNetFrgnCurGainAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdNetFrgnCurGainAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdNetFrgnCurGainEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdNetFrgnCurGainEditSchQ.Click += new EventHandler(this.cmdNetFrgnCurrencyGainGrp_DoubleClick);
            CmdNetFrgnCurGainEditSchQ.Name = "cmdNetFrgnCurrencyGainGrpEdit";
            CmdNetFrgnCurGainEditSchQ.Location = new System.Drawing.Point(dgvNetFrgnCurrencyGainGrp.Location.X + 520, dgvNetFrgnCurrencyGainGrp.Location.Y + 35);
            CmdNetFrgnCurGainEditSchQ.TabIndex = CmdNetFrgnCurGainAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdNetFrgnCurGainEditSchQ);
            dgvNetFrgnCurrencyGainGrp.DoubleClick += new EventHandler(this.cmdNetFrgnCurrencyGainGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdNetFrgnCurGainDelSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdNetFrgnCurGainDelSchQ.Click += new EventHandler(this.cmdNetFrgnCurrencyGainGrpDelete_Click);
            CmdNetFrgnCurGainDelSchQ.Name = "cmdNetFrgnCurrencyGainGrpDelete";
            CmdNetFrgnCurGainDelSchQ.Location = new System.Drawing.Point(dgvNetFrgnCurrencyGainGrp.Location.X + 520, dgvNetFrgnCurrencyGainGrp.Location.Y + 65);
            CmdNetFrgnCurGainDelSchQ.TabIndex = CmdNetFrgnCurGainEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdNetFrgnCurGainDelSchQ);

            x = dgvNetFrgnCurrencyGainGrp.Location.X + dgvNetFrgnCurrencyGainGrp.Width + 10;
            y = dgvNetFrgnCurrencyGainGrp.Height - (CmdNetFrgnCurGainAddSchQ.Height + CmdNetFrgnCurGainEditSchQ.Height + CmdNetFrgnCurGainDelSchQ.Height);
            Scrng = y / 4;
            y = dgvNetFrgnCurrencyGainGrp.Location.Y;
            y += Scrng;
            CmdNetFrgnCurGainAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetFrgnCurGainAddSchQ.Height + Scrng;
            CmdNetFrgnCurGainEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdNetFrgnCurGainEditSchQ.Height + Scrng;
            CmdNetFrgnCurGainDelSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdIncmEquvInTransAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdIncmEquvInTransAddSchQ.Click += new EventHandler(this.cmdIncmEquivalentToIntGrpAdd_Click);
            CmdIncmEquvInTransAddSchQ.Name = "cmdIncmEquivalentToIntGrp";
            CmdIncmEquvInTransAddSchQ.Location = new System.Drawing.Point(dgvIncmEquivalentToIntGrp.Location.X + 520, dgvIncmEquivalentToIntGrp.Location.Y + 5);
            CmdIncmEquvInTransAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdIncmEquvInTransAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdIncmEquvInTransEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdIncmEquvInTransEditSchQ.Click += new EventHandler(this.cmdIncmEquivalentToIntGrp_DoubleClick);
            CmdIncmEquvInTransEditSchQ.Name = "cmdIncmEquivalentToIntGrpEdit";
            CmdIncmEquvInTransEditSchQ.Location = new System.Drawing.Point(dgvIncmEquivalentToIntGrp.Location.X + 520, dgvIncmEquivalentToIntGrp.Location.Y + 35);
            CmdIncmEquvInTransEditSchQ.TabIndex = CmdIncmEquvInTransAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdIncmEquvInTransEditSchQ);
            dgvIncmEquivalentToIntGrp.DoubleClick += new EventHandler(this.cmdIncmEquivalentToIntGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdIncmEquvInTransDelSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdIncmEquvInTransDelSchQ.Click += new EventHandler(this.cmdIncmEquivalentToIntGrpDelete_Click);
            CmdIncmEquvInTransDelSchQ.Name = "cmdIncmEquivalentToIntGrpDelete";
            CmdIncmEquvInTransDelSchQ.Location = new System.Drawing.Point(dgvIncmEquivalentToIntGrp.Location.X + 520, dgvIncmEquivalentToIntGrp.Location.Y + 65);
            CmdIncmEquvInTransDelSchQ.TabIndex = CmdIncmEquvInTransEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdIncmEquvInTransDelSchQ);

            x = dgvIncmEquivalentToIntGrp.Location.X + dgvIncmEquivalentToIntGrp.Width + 10;
            y = dgvIncmEquivalentToIntGrp.Height - (CmdIncmEquvInTransAddSchQ.Height + CmdIncmEquvInTransEditSchQ.Height + CmdIncmEquvInTransDelSchQ.Height);
            Scrng = y / 4;
            y = dgvIncmEquivalentToIntGrp.Location.Y;
            y += Scrng;
            CmdIncmEquvInTransAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdIncmEquvInTransAddSchQ.Height + Scrng;
            CmdIncmEquvInTransEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdIncmEquvInTransEditSchQ.Height + Scrng;
            CmdIncmEquvInTransDelSchQ.Location = new System.Drawing.Point(x, y);


            Infragistics.Win.Misc.UltraButton CmdOtherGrpAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdOtherGrpAddSchQ.Click += new EventHandler(this.cmdOtherGrpAdd_Click);
            CmdOtherGrpAddSchQ.Name = "cmdOtherGrpAdd";
            CmdOtherGrpAddSchQ.Location = new System.Drawing.Point(dgvOtherGrp.Location.X + 520, dgvOtherGrp.Location.Y + 5);
            CmdOtherGrpAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdOtherGrpAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdOtherGrpEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdOtherGrpEditSchQ.Click += new EventHandler(this.dgvOtherGrp_DoubleClick);
            CmdOtherGrpEditSchQ.Name = "cmdOtherGrpEdit";
            CmdOtherGrpEditSchQ.Location = new System.Drawing.Point(dgvOtherGrp.Location.X + 520, dgvOtherGrp.Location.Y + 35);
            CmdOtherGrpEditSchQ.TabIndex = CmdOtherGrpAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdOtherGrpEditSchQ);
            dgvOtherGrp.DoubleClick += new EventHandler(this.dgvOtherGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdOtherGrpDelSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdOtherGrpDelSchQ.Click += new EventHandler(this.cmdOtherGrpDelete_Click);
            CmdOtherGrpDelSchQ.Name = "cmdOtherGrpDelete";
            CmdOtherGrpDelSchQ.Location = new System.Drawing.Point(dgvOtherGrp.Location.X + 520, dgvOtherGrp.Location.Y + 65);
            CmdOtherGrpDelSchQ.TabIndex = CmdOtherGrpEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdOtherGrpDelSchQ);

            x = dgvOtherGrp.Location.X + dgvOtherGrp.Width + 10;
            y = dgvOtherGrp.Height - (CmdOtherGrpAddSchQ.Height + CmdOtherGrpEditSchQ.Height + CmdOtherGrpDelSchQ.Height);
            Scrng = y / 4;
            y = dgvOtherGrp.Location.Y;
            y += Scrng;
            CmdOtherGrpAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdOtherGrpAddSchQ.Height + Scrng;
            CmdOtherGrpEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdOtherGrpEditSchQ.Height + Scrng;
            CmdOtherGrpDelSchQ.Location = new System.Drawing.Point(x, y);


            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCoSalesIncmAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdFrgnBaseCoSalesIncmAddSchQ.Click += new EventHandler(this.cmdFrgnBaseCoSalesIncmGrpAdd_Click);
            CmdFrgnBaseCoSalesIncmAddSchQ.Name = "cmdFrgnBaseCoSalesIncmGrp";
            CmdFrgnBaseCoSalesIncmAddSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCoSalesIncmGrp.Location.X + 520, dgvFrgnBaseCoSalesIncmGrp.Location.Y + 5);
            CmdFrgnBaseCoSalesIncmAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCoSalesIncmAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCoSalesIncmEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdFrgnBaseCoSalesIncmEditSchQ.Click += new EventHandler(this.cmdFrgnBaseCoSalesIncmGrp_DoubleClick);
            CmdFrgnBaseCoSalesIncmEditSchQ.Name = "cmdFrgnBaseCoSalesIncmGrpEdit";
            CmdFrgnBaseCoSalesIncmEditSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCoSalesIncmGrp.Location.X + 520, dgvFrgnBaseCoSalesIncmGrp.Location.Y + 35);
            CmdFrgnBaseCoSalesIncmEditSchQ.TabIndex = CmdFrgnBaseCoSalesIncmAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCoSalesIncmEditSchQ);
            dgvFrgnBaseCoSalesIncmGrp.DoubleClick += new EventHandler(this.cmdFrgnBaseCoSalesIncmGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCoSalesIncmDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdFrgnBaseCoSalesIncmDeleteSchQ.Click += new EventHandler(this.cmdFrgnBaseCoSalesIncmGrpDelete_Click);
            CmdFrgnBaseCoSalesIncmDeleteSchQ.Name = "cmdFrgnBaseCoSalesIncmGrpDelete";
            CmdFrgnBaseCoSalesIncmDeleteSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCoSalesIncmGrp.Location.X + 520, dgvFrgnBaseCoSalesIncmGrp.Location.Y + 65);
            CmdFrgnBaseCoSalesIncmDeleteSchQ.TabIndex = CmdFrgnBaseCoSalesIncmEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCoSalesIncmDeleteSchQ);

            x = dgvFrgnBaseCoSalesIncmGrp.Location.X + dgvFrgnBaseCoSalesIncmGrp.Width + 10;
            y = dgvFrgnBaseCoSalesIncmGrp.Height - (CmdFrgnBaseCoSalesIncmAddSchQ.Height + CmdFrgnBaseCoSalesIncmEditSchQ.Height + CmdFrgnBaseCoSalesIncmDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvFrgnBaseCoSalesIncmGrp.Location.Y;
            y += Scrng;
            CmdFrgnBaseCoSalesIncmAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFrgnBaseCoSalesIncmAddSchQ.Height + Scrng;
            CmdFrgnBaseCoSalesIncmEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFrgnBaseCoSalesIncmEditSchQ.Height + Scrng;
            CmdFrgnBaseCoSalesIncmDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCompanyAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdFrgnBaseCompanyAddSchQ.Click += new EventHandler(this.cmdFrgnBaseCompanySrvcIncmGrpAdd_Click);
            CmdFrgnBaseCompanyAddSchQ.Name = "cmdFrgnBaseCompanySrvcIncmGrp";
            CmdFrgnBaseCompanyAddSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCompanySrvcIncmGrp.Location.X + 520, dgvFrgnBaseCompanySrvcIncmGrp.Location.Y + 5);
            CmdFrgnBaseCompanyAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCompanyAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCompanyEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdFrgnBaseCompanyEditSchQ.Click += new EventHandler(this.cmdFrgnBaseCompanySrvcIncmGrp_DoubleClick);
            CmdFrgnBaseCompanyEditSchQ.Name = "cmdFrgnBaseCompanySrvcIncmGrpEdit";
            CmdFrgnBaseCompanyEditSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCompanySrvcIncmGrp.Location.X + 520, dgvFrgnBaseCompanySrvcIncmGrp.Location.Y + 35);
            CmdFrgnBaseCompanyEditSchQ.TabIndex = CmdFrgnBaseCompanyAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCompanyEditSchQ);
            dgvFrgnBaseCompanySrvcIncmGrp.DoubleClick += new EventHandler(this.cmdFrgnBaseCompanySrvcIncmGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdFrgnBaseCompanyDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdFrgnBaseCompanyDeleteSchQ.Click += new EventHandler(this.cmdFrgnBaseCompanySrvcIncmGrpDelete_Click);
            CmdFrgnBaseCompanyDeleteSchQ.Name = "cmdFrgnBaseCompanySrvcIncmGrpDelete";
            CmdFrgnBaseCompanyDeleteSchQ.Location = new System.Drawing.Point(dgvFrgnBaseCompanySrvcIncmGrp.Location.X + 520, dgvFrgnBaseCompanySrvcIncmGrp.Location.Y + 65);
            CmdFrgnBaseCompanyDeleteSchQ.TabIndex = CmdFrgnBaseCompanyEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdFrgnBaseCompanyDeleteSchQ);

            x = dgvFrgnBaseCompanySrvcIncmGrp.Location.X + dgvFrgnBaseCompanySrvcIncmGrp.Width + 10;
            y = dgvFrgnBaseCompanySrvcIncmGrp.Height - (CmdFrgnBaseCompanyAddSchQ.Height + CmdFrgnBaseCompanyEditSchQ.Height + CmdFrgnBaseCompanyDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvFrgnBaseCompanySrvcIncmGrp.Location.Y;
            y += Scrng;
            CmdFrgnBaseCompanyAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFrgnBaseCompanyAddSchQ.Height + Scrng;
            CmdFrgnBaseCompanyEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFrgnBaseCompanyEditSchQ.Height + Scrng;
            CmdFrgnBaseCompanyDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdFullInclsnFrgnBaseCoAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdFullInclsnFrgnBaseCoAddSchQ.Click += new EventHandler(this.cmdFullInclsnFrgnBaseCoIncmGrpAdd_Click);
            CmdFullInclsnFrgnBaseCoAddSchQ.Name = "cmdFullInclsnFrgnBaseCoIncmGrp";
            CmdFullInclsnFrgnBaseCoAddSchQ.Location = new System.Drawing.Point(dgvFullInclsnFrgnBaseCoIncmGrp.Location.X + 520, dgvFullInclsnFrgnBaseCoIncmGrp.Location.Y + 5);
            CmdFullInclsnFrgnBaseCoAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdFullInclsnFrgnBaseCoAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdFullInclsnFrgnBaseCoEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdFullInclsnFrgnBaseCoEditSchQ.Click += new EventHandler(this.cmdFullInclsnFrgnBaseCoIncmGrp_DoubleClick);
            CmdFullInclsnFrgnBaseCoEditSchQ.Name = "cmdFullInclsnFrgnBaseCoIncmGrpEdit";
            CmdFullInclsnFrgnBaseCoEditSchQ.Location = new System.Drawing.Point(dgvFullInclsnFrgnBaseCoIncmGrp.Location.X + 520, dgvFullInclsnFrgnBaseCoIncmGrp.Location.Y + 35);
            CmdFullInclsnFrgnBaseCoEditSchQ.TabIndex = CmdFullInclsnFrgnBaseCoAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdFullInclsnFrgnBaseCoEditSchQ);
            dgvFullInclsnFrgnBaseCoIncmGrp.DoubleClick += new EventHandler(this.cmdFullInclsnFrgnBaseCoIncmGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdFullInclsnFrgnBaseCoDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdFullInclsnFrgnBaseCoDeleteSchQ.Click += new EventHandler(this.cmdFullInclsnFrgnBaseCoIncmGrpDelete_Click);
            CmdFullInclsnFrgnBaseCoDeleteSchQ.Name = "cmdFullInclsnFrgnBaseCoIncmGrpDelete";
            CmdFullInclsnFrgnBaseCoDeleteSchQ.Location = new System.Drawing.Point(dgvFullInclsnFrgnBaseCoIncmGrp.Location.X + 520, dgvFullInclsnFrgnBaseCoIncmGrp.Location.Y + 65);
            CmdFullInclsnFrgnBaseCoDeleteSchQ.TabIndex = CmdFullInclsnFrgnBaseCoEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdFullInclsnFrgnBaseCoDeleteSchQ);

            x = dgvFullInclsnFrgnBaseCoIncmGrp.Location.X + dgvFullInclsnFrgnBaseCoIncmGrp.Width + 10;
            y = dgvFullInclsnFrgnBaseCoIncmGrp.Height - (CmdFullInclsnFrgnBaseCoAddSchQ.Height + CmdFullInclsnFrgnBaseCoEditSchQ.Height + CmdFullInclsnFrgnBaseCoDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvFullInclsnFrgnBaseCoIncmGrp.Location.Y;
            y += Scrng;
            CmdFullInclsnFrgnBaseCoAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFullInclsnFrgnBaseCoAddSchQ.Height + Scrng;
            CmdFullInclsnFrgnBaseCoEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdFullInclsnFrgnBaseCoEditSchQ.Height + Scrng;
            CmdFullInclsnFrgnBaseCoDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdInsuraceIncomeAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdInsuraceIncomeAddSchQ.Click += new EventHandler(this.cmdInsuranceIncomeGrpAdd_Click);
            CmdInsuraceIncomeAddSchQ.Name = "cmdInsuranceIncomeGrp";
            CmdInsuraceIncomeAddSchQ.Location = new System.Drawing.Point(dgvInsuranceIncomeGrp.Location.X + 520, dgvInsuranceIncomeGrp.Location.Y + 5);
            CmdInsuraceIncomeAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdInsuraceIncomeAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdInsuraceIncomeEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdInsuraceIncomeEditSchQ.Click += new EventHandler(this.cmdInsuranceIncomeGrp_DoubleClick);
            CmdInsuraceIncomeEditSchQ.Name = "cmdInsuranceIncomeGrpEdit";
            CmdInsuraceIncomeEditSchQ.Location = new System.Drawing.Point(dgvInsuranceIncomeGrp.Location.X + 520, dgvInsuranceIncomeGrp.Location.Y + 35);
            CmdInsuraceIncomeEditSchQ.TabIndex = CmdInsuraceIncomeAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdInsuraceIncomeEditSchQ);
            dgvInsuranceIncomeGrp.DoubleClick += new EventHandler(this.cmdInsuranceIncomeGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdInsuraceIncomeDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdInsuraceIncomeDeleteSchQ.Click += new EventHandler(this.cmdInsuranceIncomeGrpDelete_Click);
            CmdInsuraceIncomeDeleteSchQ.Name = "cmdInsuranceIncomeGrpDelete";
            CmdInsuraceIncomeDeleteSchQ.Location = new System.Drawing.Point(dgvInsuranceIncomeGrp.Location.X + 520, dgvInsuranceIncomeGrp.Location.Y + 65);
            CmdInsuraceIncomeDeleteSchQ.TabIndex = CmdInsuraceIncomeEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdInsuraceIncomeDeleteSchQ);

            x = dgvInsuranceIncomeGrp.Location.X + dgvInsuranceIncomeGrp.Width + 10;
            y = dgvInsuranceIncomeGrp.Height - (CmdInsuraceIncomeAddSchQ.Height + CmdInsuraceIncomeEditSchQ.Height + CmdInsuraceIncomeDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvInsuranceIncomeGrp.Location.Y;
            y += Scrng;
            CmdInsuraceIncomeAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdInsuraceIncomeAddSchQ.Height + Scrng;
            CmdInsuraceIncomeEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdInsuraceIncomeEditSchQ.Height + Scrng;
            CmdInsuraceIncomeDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdIntntlBoycottAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdIntntlBoycottAddSchQ.Click += new EventHandler(this.cmdIntntlBoycottIncomeGrpAdd_Click);
            CmdIntntlBoycottAddSchQ.Name = "cmdIntntlBoycottIncomeGrp";
            CmdIntntlBoycottAddSchQ.Location = new System.Drawing.Point(dgvIntntlBoycottIncomeGrp.Location.X + 520, dgvIntntlBoycottIncomeGrp.Location.Y + 5);
            CmdIntntlBoycottAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdIntntlBoycottAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdIntntlBoycottEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdIntntlBoycottEditSchQ.Click += new EventHandler(this.cmdIntntlBoycottIncomeGrp_DoubleClick);
            CmdIntntlBoycottEditSchQ.Name = "cmdIntntlBoycottIncomeGrpEdit";
            CmdIntntlBoycottEditSchQ.Location = new System.Drawing.Point(dgvIntntlBoycottIncomeGrp.Location.X + 520, dgvIntntlBoycottIncomeGrp.Location.Y + 35);
            CmdIntntlBoycottEditSchQ.TabIndex = CmdIntntlBoycottAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdIntntlBoycottEditSchQ);
            dgvIntntlBoycottIncomeGrp.DoubleClick += new EventHandler(this.cmdIntntlBoycottIncomeGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdIntntlBoycottDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdIntntlBoycottDeleteSchQ.Click += new EventHandler(this.cmdIntntlBoycottIncomeGrpDelete_Click);
            CmdIntntlBoycottDeleteSchQ.Name = "cmdIntntlBoycottIncomeGrpDelete";
            CmdIntntlBoycottDeleteSchQ.Location = new System.Drawing.Point(dgvIntntlBoycottIncomeGrp.Location.X + 520, dgvIntntlBoycottIncomeGrp.Location.Y + 65);
            CmdIntntlBoycottDeleteSchQ.TabIndex = CmdIntntlBoycottEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdIntntlBoycottDeleteSchQ);

            x = dgvIntntlBoycottIncomeGrp.Location.X + dgvIntntlBoycottIncomeGrp.Width + 10;
            y = dgvIntntlBoycottIncomeGrp.Height - (CmdIntntlBoycottAddSchQ.Height + CmdIntntlBoycottEditSchQ.Height + CmdIntntlBoycottDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvIntntlBoycottIncomeGrp.Location.Y;
            y += Scrng;
            CmdIntntlBoycottAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdIntntlBoycottAddSchQ.Height + Scrng;
            CmdIntntlBoycottEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdIntntlBoycottEditSchQ.Height + Scrng;
            CmdIntntlBoycottDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdBribesKickbackOtherPymtAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdBribesKickbackOtherPymtAddSchQ.Click += new EventHandler(this.cmdBribesKickbackOtherPymtGrpAdd_Click);
            CmdBribesKickbackOtherPymtAddSchQ.Name = "cmdBribesKickbackOtherPymtGrp";
            CmdBribesKickbackOtherPymtAddSchQ.Location = new System.Drawing.Point(dgvBribesKickbackOtherPymtGrp.Location.X + 520, dgvBribesKickbackOtherPymtGrp.Location.Y + 5);
            CmdBribesKickbackOtherPymtAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdBribesKickbackOtherPymtAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdBribesKickbackOtherPymtEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdBribesKickbackOtherPymtEditSchQ.Click += new EventHandler(this.cmdBribesKickbackOtherPymtGrp_DoubleClick);
            CmdBribesKickbackOtherPymtEditSchQ.Name = "cmdBribesKickbackOtherPymtGrpEdit";
            CmdBribesKickbackOtherPymtEditSchQ.Location = new System.Drawing.Point(dgvBribesKickbackOtherPymtGrp.Location.X + 520, dgvBribesKickbackOtherPymtGrp.Location.Y + 35);
            CmdBribesKickbackOtherPymtEditSchQ.TabIndex = CmdBribesKickbackOtherPymtAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdBribesKickbackOtherPymtEditSchQ);
            dgvBribesKickbackOtherPymtGrp.DoubleClick += new EventHandler(this.cmdBribesKickbackOtherPymtGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdBribesKickbackOtherPymtDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdBribesKickbackOtherPymtDeleteSchQ.Click += new EventHandler(this.cmdBribesKickbackOtherPymtGrpDelete_Click);
            CmdBribesKickbackOtherPymtDeleteSchQ.Name = "cmdBribesKickbackOtherPymtGrpDelete";
            CmdBribesKickbackOtherPymtDeleteSchQ.Location = new System.Drawing.Point(dgvBribesKickbackOtherPymtGrp.Location.X + 520, dgvBribesKickbackOtherPymtGrp.Location.Y + 65);
            CmdBribesKickbackOtherPymtDeleteSchQ.TabIndex = CmdBribesKickbackOtherPymtEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdBribesKickbackOtherPymtDeleteSchQ);

            x = dgvBribesKickbackOtherPymtGrp.Location.X + dgvBribesKickbackOtherPymtGrp.Width + 10;
            y = dgvBribesKickbackOtherPymtGrp.Height - (CmdBribesKickbackOtherPymtAddSchQ.Height + CmdBribesKickbackOtherPymtEditSchQ.Height + CmdBribesKickbackOtherPymtDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvBribesKickbackOtherPymtGrp.Location.Y;
            y += Scrng;
            CmdBribesKickbackOtherPymtAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdBribesKickbackOtherPymtAddSchQ.Height + Scrng;
            CmdBribesKickbackOtherPymtEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdBribesKickbackOtherPymtEditSchQ.Height + Scrng;
            CmdBribesKickbackOtherPymtDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdCFCSection901jIncmAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdCFCSection901jIncmAddSchQ.Click += new EventHandler(this.cmdCFCSection901jIncomeGrpAdd_Click);
            CmdCFCSection901jIncmAddSchQ.Name = "cmdCFCSection901jIncomeGrp";
            CmdCFCSection901jIncmAddSchQ.Location = new System.Drawing.Point(dgvCFCSection901jIncomeGrp.Location.X + 520, dgvCFCSection901jIncomeGrp.Location.Y + 5);
            CmdCFCSection901jIncmAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdCFCSection901jIncmAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdCFCSection901jIncmEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdCFCSection901jIncmEditSchQ.Click += new EventHandler(this.cmdCFCSection901jIncomeGrp_DoubleClick);
            CmdCFCSection901jIncmEditSchQ.Name = "cmdCFCSection901jIncomeGrpEdit";
            CmdCFCSection901jIncmEditSchQ.Location = new System.Drawing.Point(dgvCFCSection901jIncomeGrp.Location.X + 520, dgvCFCSection901jIncomeGrp.Location.Y + 35);
            CmdCFCSection901jIncmEditSchQ.TabIndex = CmdCFCSection901jIncmAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdCFCSection901jIncmEditSchQ);
            dgvCFCSection901jIncomeGrp.DoubleClick += new EventHandler(this.cmdCFCSection901jIncomeGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdCFCSection901jIncmDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdCFCSection901jIncmDeleteSchQ.Click += new EventHandler(this.cmdCFCSection901jIncomeGrpDelete_Click);
            CmdCFCSection901jIncmDeleteSchQ.Name = "cmdCFCSection901jIncomeGrpDelete";
            CmdCFCSection901jIncmDeleteSchQ.Location = new System.Drawing.Point(dgvCFCSection901jIncomeGrp.Location.X + 520, dgvCFCSection901jIncomeGrp.Location.Y + 65);
            CmdCFCSection901jIncmDeleteSchQ.TabIndex = CmdCFCSection901jIncmEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdCFCSection901jIncmDeleteSchQ);

            x = dgvCFCSection901jIncomeGrp.Location.X + dgvCFCSection901jIncomeGrp.Width + 10;
            y = dgvCFCSection901jIncomeGrp.Height - (CmdCFCSection901jIncmAddSchQ.Height + CmdCFCSection901jIncmEditSchQ.Height + CmdCFCSection901jIncmDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvCFCSection901jIncomeGrp.Location.Y;
            y += Scrng;
            CmdCFCSection901jIncmAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdCFCSection901jIncmAddSchQ.Height + Scrng;
            CmdCFCSection901jIncmEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdCFCSection901jIncmEditSchQ.Height + Scrng;
            CmdCFCSection901jIncmDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdRecaptdIncmAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdRecaptdIncmAddSchQ.Click += new EventHandler(this.cmdRecapturedSubpartFIncmGrpAdd_Click);
            CmdRecaptdIncmAddSchQ.Name = "cmdRecapturedSubpartFIncmGrp";
            CmdRecaptdIncmAddSchQ.Location = new System.Drawing.Point(dgvRecapturedSubpartFIncmGrp.Location.X + 520, dgvRecapturedSubpartFIncmGrp.Location.Y + 5);
            CmdRecaptdIncmAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdRecaptdIncmAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdRecaptdIncmEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdRecaptdIncmEditSchQ.Click += new EventHandler(this.cmdRecapturedSubpartFIncmGrp_DoubleClick);
            CmdRecaptdIncmEditSchQ.Name = "cmdRecapturedSubpartFIncmGrpEdit";
            CmdRecaptdIncmEditSchQ.Location = new System.Drawing.Point(dgvRecapturedSubpartFIncmGrp.Location.X + 520, dgvRecapturedSubpartFIncmGrp.Location.Y + 35);
            CmdRecaptdIncmEditSchQ.TabIndex = CmdRecaptdIncmAddSchQ.TabIndex + 2;
            gbxForm5471SchQInputs.Controls.Add(CmdRecaptdIncmEditSchQ);
            dgvRecapturedSubpartFIncmGrp.DoubleClick += new EventHandler(this.cmdRecapturedSubpartFIncmGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdRecaptdIncmDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdRecaptdIncmDeleteSchQ.Click += new EventHandler(this.cmdRecapturedSubpartFIncmGrpDelete_Click);
            CmdRecaptdIncmDeleteSchQ.Name = "cmdRecapturedSubpartFIncmGrpDelete";
            CmdRecaptdIncmDeleteSchQ.Location = new System.Drawing.Point(dgvRecapturedSubpartFIncmGrp.Location.X + 520, dgvRecapturedSubpartFIncmGrp.Location.Y + 65);
            CmdRecaptdIncmDeleteSchQ.TabIndex = CmdRecaptdIncmEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdRecaptdIncmDeleteSchQ);

            x = dgvRecapturedSubpartFIncmGrp.Location.X + dgvRecapturedSubpartFIncmGrp.Width + 10;
            y = dgvRecapturedSubpartFIncmGrp.Height - (CmdRecaptdIncmAddSchQ.Height + CmdRecaptdIncmEditSchQ.Height + CmdRecaptdIncmDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvRecapturedSubpartFIncmGrp.Location.Y;
            y += Scrng;
            CmdRecaptdIncmAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdRecaptdIncmAddSchQ.Height + Scrng;
            CmdRecaptdIncmEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdRecaptdIncmEditSchQ.Height + Scrng;
            CmdRecaptdIncmDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdTestedIncmAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdTestedIncmAddSchQ.Click += new EventHandler(this.cmdTestedIncomeGrpAdd_Click);
            CmdTestedIncmAddSchQ.Name = "cmdTestedIncomeGrp";
            CmdTestedIncmAddSchQ.Location = new System.Drawing.Point(dgvTestedIncomeGrp.Location.X + 530, dgvTestedIncomeGrp.Location.Y + 5);
            CmdTestedIncmAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdTestedIncmAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdTestedIncmEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdTestedIncmEditSchQ.Click += new EventHandler(this.cmdTestedIncomeGrp_DoubleClick);
            CmdTestedIncmEditSchQ.Name = "cmdTestedIncomeGrpEdit";
            CmdTestedIncmEditSchQ.Location = new System.Drawing.Point(dgvTestedIncomeGrp.Location.X + 530, dgvTestedIncomeGrp.Location.Y + 35);
            CmdTestedIncmEditSchQ.TabIndex = CmdTestedIncmAddSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdTestedIncmEditSchQ);
            dgvTestedIncomeGrp.DoubleClick += new EventHandler(this.cmdTestedIncomeGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdTestedIncmDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdTestedIncmDeleteSchQ.Click += new EventHandler(this.cmdTestedIncomeGrpDelete_Click);
            CmdTestedIncmDeleteSchQ.Name = "cmdTestedIncomeGrpDelete";
            CmdTestedIncmDeleteSchQ.Location = new System.Drawing.Point(dgvTestedIncomeGrp.Location.X + 530, dgvTestedIncomeGrp.Location.Y + 65);
            CmdTestedIncmDeleteSchQ.TabIndex = CmdTestedIncmEditSchQ.TabIndex + 3;
            gbxForm5471SchQInputs.Controls.Add(CmdTestedIncmDeleteSchQ);

            x = dgvTestedIncomeGrp.Location.X + dgvTestedIncomeGrp.Width + 10;
            y = dgvTestedIncomeGrp.Height - (CmdTestedIncmAddSchQ.Height + CmdTestedIncmEditSchQ.Height + CmdTestedIncmDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvTestedIncomeGrp.Location.Y;
            y += Scrng;
            CmdTestedIncmAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdTestedIncmAddSchQ.Height + Scrng;
            CmdTestedIncmEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdTestedIncmEditSchQ.Height + Scrng;
            CmdTestedIncmDeleteSchQ.Location = new System.Drawing.Point(x, y);

            Infragistics.Win.Misc.UltraButton CmdResiduIncmAddSchQ = objJALVOTIXFedContextMenu.GenerateAddButton();
            CmdResiduIncmAddSchQ.Click += new EventHandler(this.cmdResidualIncomeGrpAdd_Click);
            CmdResiduIncmAddSchQ.Name = "cmdResidualIncomeGrp";
            CmdResiduIncmAddSchQ.Location = new System.Drawing.Point(dgvResidualIncomeGrp.Location.X + 540, dgvResidualIncomeGrp.Location.Y + 5);
            CmdResiduIncmAddSchQ.TabIndex = this.chkF5471SchQFogeiForiInd.TabIndex + 1;
            gbxForm5471SchQInputs.Controls.Add(CmdResiduIncmAddSchQ);

            Infragistics.Win.Misc.UltraButton CmdResiduIncmEditSchQ = objJALVOTIXFedContextMenu.GenerateEditButton();
            CmdResiduIncmEditSchQ.Click += new EventHandler(this.cmdResidualIncomeGrp_DoubleClick);
            CmdResiduIncmEditSchQ.Name = "cmdResidualIncomeGrpEdit";
            CmdResiduIncmEditSchQ.Location = new System.Drawing.Point(dgvResidualIncomeGrp.Location.X + 540, dgvResidualIncomeGrp.Location.Y + 45);
            CmdResiduIncmEditSchQ.TabIndex = CmdResiduIncmAddSchQ.TabIndex + 4;
            gbxForm5471SchQInputs.Controls.Add(CmdResiduIncmEditSchQ);
            dgvResidualIncomeGrp.DoubleClick += new EventHandler(this.cmdResidualIncomeGrp_DoubleClick);

            Infragistics.Win.Misc.UltraButton CmdResiduIncmDeleteSchQ = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            CmdResiduIncmDeleteSchQ.Click += new EventHandler(this.cmdResidualIncomeGrpDelete_Click);
            CmdResiduIncmDeleteSchQ.Name = "cmdResidualIncomeGrpDelete";
            CmdResiduIncmDeleteSchQ.Location = new System.Drawing.Point(dgvResidualIncomeGrp.Location.X + 540, dgvResidualIncomeGrp.Location.Y + 65);
            CmdResiduIncmDeleteSchQ.TabIndex = CmdResiduIncmEditSchQ.TabIndex + 4;
            gbxForm5471SchQInputs.Controls.Add(CmdResiduIncmDeleteSchQ);

            x = dgvResidualIncomeGrp.Location.X + dgvResidualIncomeGrp.Width + 10;
            y = dgvResidualIncomeGrp.Height - (CmdResiduIncmAddSchQ.Height + CmdResiduIncmEditSchQ.Height + CmdResiduIncmDeleteSchQ.Height);
            Scrng = y / 4;
            y = dgvResidualIncomeGrp.Location.Y;
            y += Scrng;
            CmdResiduIncmAddSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdResiduIncmAddSchQ.Height + Scrng;
            CmdResiduIncmEditSchQ.Location = new System.Drawing.Point(x, y);
            y = y + CmdResiduIncmEditSchQ.Height + Scrng;
            CmdResiduIncmDeleteSchQ.Location = new System.Drawing.Point(x, y);


            IntializeControls();

            ReloadF5471SchQSummary();
            cboF5471SchQSepCatgry.ValueChanged += new System.EventHandler(this.cboF5471SchQSepCatgry_ValueChanged);
            base.SetFormStateChangeHandlers(this);
        }

    }
}
