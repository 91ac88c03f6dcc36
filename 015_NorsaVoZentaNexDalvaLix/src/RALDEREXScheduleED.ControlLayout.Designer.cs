using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleED
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Transferred Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recipient Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recipient state ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter Recipient City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recipient  Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recipient First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Your Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  the City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Your Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of credit transferred to other taxpayers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of credit transferred from other taxpayers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle wi_Sch_ED_grid_header = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_Sch_ED_grid_row_header = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_Sch_ED_grid_rows = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_sch_nolbl = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_schentname_lbl = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_sch_fein = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle wi_sch_creditamt = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryover of unused economic development tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of tax credits authorized by the Department of Commerce. Include copy of WEDC certification/verification", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleED));
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtWIidentifynum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaNumHospiBed = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtWiTransferElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiRecipientLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiRecipientZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.cboWiRecipientState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiRepcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiRecipientAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWiRecipientFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtWiPersonLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiPersonZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.cboWiPersonState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiPersonCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiPersonAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiPersonFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtwischEDtranstoamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtwischEDtransfrmamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiSchEDUnusedEcoDev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthent = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiSchecPass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchecPass = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchecPassLineNo = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthentLineNo = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecipientState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRepcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtWIidentifynum);
            this.gbxInputs.Controls.Add(this.lblGaNumHospiBed);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtWiTransferElrevan);
            this.gbxInputs.Controls.Add(this.txtWiRecipientLname);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiRecipientZip);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.cboWiRecipientState);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtWiRepcity);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWiRecipientAddrs);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtWiRecipientFname);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtWiPersonLname);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWiPersonZip);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.cboWiPersonState);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtWiPersonCity);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtWiPersonAddrs);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtWiPersonFname);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtwischEDtranstoamt);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtwischEDtransfrmamt);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiSchEDUnusedEcoDev);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthent);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiSchecPass);
            this.gbxInputs.Controls.Add(this.lblWiSchecPass);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 781);
            this.gbxInputs.TabIndex = 1324;
            this.gbxInputs.TabStop = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(8, 29);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(615, 15);
            this.label33.TabIndex = 17413;
            this.label33.Tag = "5001112";
            this.label33.Text = "Part I: Credit Computation";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(15, 675);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 17412;
            this.label32.Text = "1c.";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(15, 496);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 17411;
            this.label31.Text = "1b.";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(15, 338);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 17410;
            this.label30.Text = "1a.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(15, 301);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 17409;
            this.label28.Text = "1.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(35, 301);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(560, 29);
            this.label27.TabIndex = 17408;
            this.label27.Text = "Complete the following information regarding the transfer in $taxyear of the econ" +
    "omic development tax credit:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIidentifynum
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIidentifynum.Appearance = appearance2;
            this.txtWIidentifynum.AutoSize = false;
            this.txtWIidentifynum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIidentifynum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWIidentifynum.InputMask = "nnnnnnnnn";
            this.txtWIidentifynum.Location = new System.Drawing.Point(410, 560);
            this.txtWIidentifynum.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIidentifynum.MaskLiteralsAppearance = appearance4;
            this.txtWIidentifynum.Name = "txtWIidentifynum";
            this.txtWIidentifynum.NonAutoSizeHeight = 0;
            this.txtWIidentifynum.Nullable = false;
            this.txtWIidentifynum.NullText = "";
            this.txtWIidentifynum.Padding = 0;
            this.txtWIidentifynum.PromptChar = ' ';
            this.txtWIidentifynum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIidentifynum.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIidentifynum.Size = new System.Drawing.Size(110, 18);
            this.txtWIidentifynum.TabIndex = 17;
            this.txtWIidentifynum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIidentifynum.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo6.ToolTipText = "Identification Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIidentifynum, ultraToolTipInfo6);
            this.txtWIidentifynum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaNumHospiBed
            // 
            this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNumHospiBed.Location = new System.Drawing.Point(35, 561);
            this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
            this.lblGaNumHospiBed.Size = new System.Drawing.Size(355, 15);
            this.lblGaNumHospiBed.TabIndex = 17407;
            this.lblGaNumHospiBed.Text = "Identifying Number .....................................................................................";
            this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(35, 675);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(355, 15);
            this.label25.TabIndex = 17405;
            this.label25.Text = "Transferred Amount  .................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(396, 675);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 17404;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTransferElrevan
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtWiTransferElrevan.Appearance = appearance106;
            this.txtWiTransferElrevan.AutoSize = false;
            this.txtWiTransferElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton13.Appearance = appearance7;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "WI Schedule ED#Transferred Amount .#wi_scheduleED#wi_transfer_elrevan#1001";
            this.txtWiTransferElrevan.ButtonsRight.Add(editorButton13);
            this.txtWiTransferElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTransferElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTransferElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTransferElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiTransferElrevan.InputMask = "{double:11.2}";
            this.txtWiTransferElrevan.Location = new System.Drawing.Point(410, 675);
            this.txtWiTransferElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiTransferElrevan.MaskLiteralsAppearance = appearance12;
            this.txtWiTransferElrevan.Name = "txtWiTransferElrevan";
            this.txtWiTransferElrevan.NonAutoSizeHeight = 0;
            this.txtWiTransferElrevan.Nullable = false;
            this.txtWiTransferElrevan.NullText = " 0.00";
            this.txtWiTransferElrevan.Padding = 0;
            this.txtWiTransferElrevan.PromptChar = ' ';
            this.txtWiTransferElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTransferElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTransferElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWiTransferElrevan.TabIndex = 22;
            this.txtWiTransferElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTransferElrevan.Tag = "FAQWISCHEDLN1C";
            ultraToolTipInfo7.ToolTipText = "Enter the Transferred Amount ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiTransferElrevan, ultraToolTipInfo7);
            this.txtWiTransferElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiRecipientLname
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtWiRecipientLname.Appearance = appearance44;
            this.txtWiRecipientLname.AutoSize = false;
            this.txtWiRecipientLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiRecipientLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiRecipientLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientLname.Location = new System.Drawing.Point(410, 537);
            this.txtWiRecipientLname.MaxLength = 20;
            this.txtWiRecipientLname.Name = "txtWiRecipientLname";
            this.txtWiRecipientLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecipientLname.TabIndex = 16;
            this.txtWiRecipientLname.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo8.ToolTipText = "Enter Recipient Last Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRecipientLname, ultraToolTipInfo8);
            this.txtWiRecipientLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(35, 539);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(355, 15);
            this.label18.TabIndex = 17401;
            this.label18.Text = "LastName ...................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecipientZip
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtWiRecipientZip.Appearance = appearance50;
            this.txtWiRecipientZip.AutoSize = false;
            this.txtWiRecipientZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiRecipientZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRecipientZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRecipientZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRecipientZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiRecipientZip.InputMask = "nnnnnnnnn";
            this.txtWiRecipientZip.Location = new System.Drawing.Point(410, 651);
            this.txtWiRecipientZip.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtWiRecipientZip.MaskLiteralsAppearance = appearance51;
            this.txtWiRecipientZip.Name = "txtWiRecipientZip";
            this.txtWiRecipientZip.NonAutoSizeHeight = 0;
            this.txtWiRecipientZip.Nullable = false;
            this.txtWiRecipientZip.NullText = "";
            this.txtWiRecipientZip.Padding = 0;
            this.txtWiRecipientZip.PromptChar = ' ';
            this.txtWiRecipientZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiRecipientZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiRecipientZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiRecipientZip.TabIndex = 19;
            this.txtWiRecipientZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiRecipientZip.Tag = "FAQWISCHEDLN1B";
            this.txtWiRecipientZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Zip Code";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRecipientZip, ultraToolTipInfo9);
            this.txtWiRecipientZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(35, 652);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(355, 15);
            this.label19.TabIndex = 17399;
            this.label19.Text = "Zip Code ....................................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRecipientState
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboWiRecipientState.Appearance = appearance52;
            this.cboWiRecipientState.AutoSize = false;
            this.cboWiRecipientState.BackColor = System.Drawing.Color.White;
            this.cboWiRecipientState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboWiRecipientState.ButtonAppearance = appearance53;
            this.cboWiRecipientState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiRecipientState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiRecipientState.Location = new System.Drawing.Point(410, 628);
            this.cboWiRecipientState.MaxDropDownItems = 5;
            this.cboWiRecipientState.Name = "cboWiRecipientState";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRecipientState.NullTextAppearance = appearance38;
            this.cboWiRecipientState.Size = new System.Drawing.Size(50, 18);
            this.cboWiRecipientState.TabIndex = 21;
            this.cboWiRecipientState.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo10.ToolTipText = "Enter the Recipient state ";
            this.ttmSTWI.SetUltraToolTip(this.cboWiRecipientState, ultraToolTipInfo10);
            this.cboWiRecipientState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 630);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(355, 15);
            this.label20.TabIndex = 17398;
            this.label20.Text = "State ..........................................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRepcity
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWiRepcity.Appearance = appearance54;
            this.txtWiRepcity.AutoSize = false;
            this.txtWiRepcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiRepcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiRepcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRepcity.Location = new System.Drawing.Point(410, 605);
            this.txtWiRepcity.MaxLength = 22;
            this.txtWiRepcity.Name = "txtWiRepcity";
            this.txtWiRepcity.Size = new System.Drawing.Size(150, 18);
            this.txtWiRepcity.TabIndex = 20;
            this.txtWiRepcity.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo11.ToolTipText = " Enter Recipient City ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRepcity, ultraToolTipInfo11);
            this.txtWiRepcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(35, 607);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(355, 15);
            this.label22.TabIndex = 17397;
            this.label22.Text = "City .............................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecipientAddrs
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWiRecipientAddrs.Appearance = appearance55;
            this.txtWiRecipientAddrs.AutoSize = false;
            this.txtWiRecipientAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiRecipientAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiRecipientAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientAddrs.Location = new System.Drawing.Point(410, 583);
            this.txtWiRecipientAddrs.MaxLength = 50;
            this.txtWiRecipientAddrs.Name = "txtWiRecipientAddrs";
            this.txtWiRecipientAddrs.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecipientAddrs.TabIndex = 18;
            this.txtWiRecipientAddrs.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo12.ToolTipText = "Enter Recipient  Address";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRecipientAddrs, ultraToolTipInfo12);
            this.txtWiRecipientAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(35, 584);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(355, 15);
            this.label23.TabIndex = 17396;
            this.label23.Text = "Number and Street .....................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecipientFname
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiRecipientFname.Appearance = appearance56;
            this.txtWiRecipientFname.AutoSize = false;
            this.txtWiRecipientFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiRecipientFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiRecipientFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientFname.Location = new System.Drawing.Point(410, 514);
            this.txtWiRecipientFname.MaxLength = 15;
            this.txtWiRecipientFname.Name = "txtWiRecipientFname";
            this.txtWiRecipientFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecipientFname.TabIndex = 15;
            this.txtWiRecipientFname.Tag = "FAQWISCHEDLN1B";
            ultraToolTipInfo13.ToolTipText = "Enter Recipient First Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiRecipientFname, ultraToolTipInfo13);
            this.txtWiRecipientFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(35, 516);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(355, 15);
            this.label24.TabIndex = 17395;
            this.label24.Text = "FirstName ...................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(35, 495);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(404, 15);
            this.label17.TabIndex = 17389;
            this.label17.Text = "Recipient of Transferred Economic Development Tax Credit:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(35, 337);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(404, 15);
            this.label29.TabIndex = 17388;
            this.label29.Text = "Person Eligible to Claim the Economic Development Tax Credit:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonLname
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWiPersonLname.Appearance = appearance57;
            this.txtWiPersonLname.AutoSize = false;
            this.txtWiPersonLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPersonLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiPersonLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonLname.Location = new System.Drawing.Point(410, 379);
            this.txtWiPersonLname.MaxLength = 20;
            this.txtWiPersonLname.Name = "txtWiPersonLname";
            this.txtWiPersonLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonLname.TabIndex = 10;
            this.txtWiPersonLname.Tag = "FAQWISCHEDLN1A";
            ultraToolTipInfo14.ToolTipText = "Enter  Your Last Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPersonLname, ultraToolTipInfo14);
            this.txtWiPersonLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(35, 381);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(355, 15);
            this.label11.TabIndex = 17387;
            this.label11.Text = "Last Name ..................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonZip
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWiPersonZip.Appearance = appearance58;
            this.txtWiPersonZip.AutoSize = false;
            this.txtWiPersonZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPersonZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPersonZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPersonZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPersonZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiPersonZip.InputMask = "nnnnnnnnn";
            this.txtWiPersonZip.Location = new System.Drawing.Point(410, 470);
            this.txtWiPersonZip.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWiPersonZip.MaskLiteralsAppearance = appearance59;
            this.txtWiPersonZip.Name = "txtWiPersonZip";
            this.txtWiPersonZip.NonAutoSizeHeight = 0;
            this.txtWiPersonZip.Nullable = false;
            this.txtWiPersonZip.NullText = "";
            this.txtWiPersonZip.Padding = 0;
            this.txtWiPersonZip.PromptChar = ' ';
            this.txtWiPersonZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiPersonZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiPersonZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiPersonZip.TabIndex = 14;
            this.txtWiPersonZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPersonZip.Tag = "FAQWISCHEDLN1A";
            this.txtWiPersonZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo15.ToolTipText = "Zip Code";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPersonZip, ultraToolTipInfo15);
            this.txtWiPersonZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(35, 472);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(355, 15);
            this.label16.TabIndex = 17385;
            this.label16.Text = "Zip Code ....................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPersonState
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboWiPersonState.Appearance = appearance32;
            this.cboWiPersonState.AutoSize = false;
            this.cboWiPersonState.BackColor = System.Drawing.Color.White;
            this.cboWiPersonState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboWiPersonState.ButtonAppearance = appearance33;
            this.cboWiPersonState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPersonState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPersonState.Location = new System.Drawing.Point(410, 448);
            this.cboWiPersonState.MaxDropDownItems = 5;
            this.cboWiPersonState.Name = "cboWiPersonState";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonState.NullTextAppearance = appearance34;
            this.cboWiPersonState.Size = new System.Drawing.Size(50, 18);
            this.cboWiPersonState.TabIndex = 13;
            this.cboWiPersonState.Tag = "FAQWISCHEDLN1A";
            ultraToolTipInfo16.ToolTipText = "Enter the state ";
            this.ttmSTWI.SetUltraToolTip(this.cboWiPersonState, ultraToolTipInfo16);
            this.cboWiPersonState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(35, 449);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(355, 15);
            this.label15.TabIndex = 17384;
            this.label15.Text = "State ..........................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonCity
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiPersonCity.Appearance = appearance36;
            this.txtWiPersonCity.AutoSize = false;
            this.txtWiPersonCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPersonCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiPersonCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonCity.Location = new System.Drawing.Point(410, 425);
            this.txtWiPersonCity.MaxLength = 22;
            this.txtWiPersonCity.Name = "txtWiPersonCity";
            this.txtWiPersonCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiPersonCity.TabIndex = 12;
            this.txtWiPersonCity.Tag = "FAQWISCHEDLN1A";
            ultraToolTipInfo17.ToolTipText = "Enter  the City ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPersonCity, ultraToolTipInfo17);
            this.txtWiPersonCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 427);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(355, 15);
            this.label14.TabIndex = 17383;
            this.label14.Text = "City .............................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonAddrs
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiPersonAddrs.Appearance = appearance35;
            this.txtWiPersonAddrs.AutoSize = false;
            this.txtWiPersonAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPersonAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiPersonAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonAddrs.Location = new System.Drawing.Point(410, 402);
            this.txtWiPersonAddrs.MaxLength = 50;
            this.txtWiPersonAddrs.Name = "txtWiPersonAddrs";
            this.txtWiPersonAddrs.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonAddrs.TabIndex = 11;
            this.txtWiPersonAddrs.Tag = "FAQWISCHEDLN1A";
            ultraToolTipInfo18.ToolTipText = "Enter  Your Address";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPersonAddrs, ultraToolTipInfo18);
            this.txtWiPersonAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 404);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(355, 15);
            this.label13.TabIndex = 17382;
            this.label13.Text = "Number and Street .....................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonFname
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiPersonFname.Appearance = appearance14;
            this.txtWiPersonFname.AutoSize = false;
            this.txtWiPersonFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPersonFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiPersonFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonFname.Location = new System.Drawing.Point(410, 357);
            this.txtWiPersonFname.MaxLength = 15;
            this.txtWiPersonFname.Name = "txtWiPersonFname";
            this.txtWiPersonFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonFname.TabIndex = 9;
            this.txtWiPersonFname.Tag = "FAQWISCHEDLN1A";
            ultraToolTipInfo19.ToolTipText = "Enter Your First Name";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPersonFname, ultraToolTipInfo19);
            this.txtWiPersonFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(35, 358);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(355, 15);
            this.label12.TabIndex = 17381;
            this.label12.Text = "First Name ..................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(8, 280);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(615, 15);
            this.label10.TabIndex = 17375;
            this.label10.Tag = "5001112";
            this.label10.Text = "Part II: Transfer of Economic Development Tax Credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(28, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(442, 15);
            this.label5.TabIndex = 17374;
            this.label5.Text = "Enter the amount of credit transferred from other taxpayers in 0 ........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17373;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischEDtranstoamt
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtwischEDtranstoamt.Appearance = appearance46;
            this.txtwischEDtranstoamt.AutoSize = false;
            this.txtwischEDtranstoamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischEDtranstoamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtranstoamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtranstoamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtranstoamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtwischEDtranstoamt.InputMask = "{double:11.2}";
            this.txtwischEDtranstoamt.Location = new System.Drawing.Point(490, 259);
            this.txtwischEDtranstoamt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtwischEDtranstoamt.MaskLiteralsAppearance = appearance3;
            this.txtwischEDtranstoamt.Name = "txtwischEDtranstoamt";
            this.txtwischEDtranstoamt.NonAutoSizeHeight = 0;
            this.txtwischEDtranstoamt.Nullable = false;
            this.txtwischEDtranstoamt.NullText = " 0.00";
            this.txtwischEDtranstoamt.Padding = 0;
            this.txtwischEDtranstoamt.PromptChar = ' ';
            this.txtwischEDtranstoamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwischEDtranstoamt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtwischEDtranstoamt.Size = new System.Drawing.Size(110, 15);
            this.txtwischEDtranstoamt.TabIndex = 8;
            this.txtwischEDtranstoamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischEDtranstoamt.Tag = "FAQWISCHEDLN7";
            ultraToolTipInfo20.ToolTipText = "Enter the amount of credit transferred to other taxpayers";
            this.ttmSTWI.SetUltraToolTip(this.txtwischEDtranstoamt, ultraToolTipInfo20);
            this.txtwischEDtranstoamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(28, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(442, 15);
            this.label8.TabIndex = 17371;
            this.label8.Text = "Enter the amount of credit transferred to other taxpayers in 0 ............................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(15, 259);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 17372;
            this.label9.Text = "7.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 217);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17369;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischEDtransfrmamt
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtwischEDtransfrmamt.Appearance = appearance60;
            this.txtwischEDtransfrmamt.AutoSize = false;
            this.txtwischEDtransfrmamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischEDtransfrmamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtransfrmamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtransfrmamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischEDtransfrmamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtwischEDtransfrmamt.InputMask = "{double:11.2}";
            this.txtwischEDtransfrmamt.Location = new System.Drawing.Point(490, 217);
            this.txtwischEDtransfrmamt.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtwischEDtransfrmamt.MaskLiteralsAppearance = appearance107;
            this.txtwischEDtransfrmamt.Name = "txtwischEDtransfrmamt";
            this.txtwischEDtransfrmamt.NonAutoSizeHeight = 0;
            this.txtwischEDtransfrmamt.Nullable = false;
            this.txtwischEDtransfrmamt.NullText = " 0.00";
            this.txtwischEDtransfrmamt.Padding = 0;
            this.txtwischEDtransfrmamt.PromptChar = ' ';
            this.txtwischEDtransfrmamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwischEDtransfrmamt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtwischEDtransfrmamt.Size = new System.Drawing.Size(110, 15);
            this.txtwischEDtransfrmamt.TabIndex = 6;
            this.txtwischEDtransfrmamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischEDtransfrmamt.Tag = "FAQWISCHEDLN3";
            ultraToolTipInfo21.ToolTipText = "Enter the amount of credit transferred from other taxpayers";
            this.ttmSTWI.SetUltraToolTip(this.txtwischEDtransfrmamt, ultraToolTipInfo21);
            this.txtwischEDtransfrmamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(15, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 17368;
            this.label6.Text = "3.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(365, 196);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(115, 15);
            this.lblWiSchrtElrevanTot1.TabIndex = 17365;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(25, 196);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(332, 15);
            this.lblTotalDesc1.TabIndex = 17364;
            this.lblTotalDesc1.Text = "Total Amounts ...........................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            wi_Sch_ED_grid_header.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            wi_Sch_ED_grid_header.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            wi_Sch_ED_grid_header.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            wi_Sch_ED_grid_header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wi_Sch_ED_grid_header.ForeColor = System.Drawing.Color.White;
            wi_Sch_ED_grid_header.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = wi_Sch_ED_grid_header;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(30, 113);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            wi_Sch_ED_grid_row_header.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            wi_Sch_ED_grid_row_header.BackColor = System.Drawing.Color.LightGray;
            wi_Sch_ED_grid_row_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wi_Sch_ED_grid_row_header.ForeColor = System.Drawing.Color.Black;
            wi_Sch_ED_grid_row_header.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = wi_Sch_ED_grid_row_header;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            wi_Sch_ED_grid_rows.BackColor = System.Drawing.Color.White;
            wi_Sch_ED_grid_rows.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wi_Sch_ED_grid_rows.ForeColor = System.Drawing.Color.Black;
            wi_Sch_ED_grid_rows.SelectionBackColor = System.Drawing.Color.Gainsboro;
            wi_Sch_ED_grid_rows.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = wi_Sch_ED_grid_rows;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(450, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 1;
            this.dgvWISchEntiytDet.Tag = "FAQWISCHEDLN2";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            wi_sch_nolbl.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = wi_sch_nolbl;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            wi_schentname_lbl.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = wi_schentname_lbl;
            this.wi_sch_entityname.FillWeight = 185F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 185;
            // 
            // wi_sch_fein
            // 
            wi_sch_fein.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein.DefaultCellStyle = wi_sch_fein;
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            wi_sch_creditamt.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            wi_sch_creditamt.Format = "C2";
            wi_sch_creditamt.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = wi_sch_creditamt;
            this.wi_sch_amount.FillWeight = 115F;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Width = 115;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1371;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchEDUnusedEcoDev
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiSchEDUnusedEcoDev.Appearance = appearance15;
            this.txtWiSchEDUnusedEcoDev.AutoSize = false;
            this.txtWiSchEDUnusedEcoDev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance16;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule ED#Enter carryover of unused economic development tax credit.#wi_scheduleED#wi_" +
    "schED_unused_eco_dev#1001";
            this.txtWiSchEDUnusedEcoDev.ButtonsRight.Add(editorButton1);
            this.txtWiSchEDUnusedEcoDev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchEDUnusedEcoDev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchEDUnusedEcoDev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchEDUnusedEcoDev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchEDUnusedEcoDev.InputMask = "{double:11.2}";
            this.txtWiSchEDUnusedEcoDev.Location = new System.Drawing.Point(490, 238);
            this.txtWiSchEDUnusedEcoDev.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiSchEDUnusedEcoDev.MaskLiteralsAppearance = appearance17;
            this.txtWiSchEDUnusedEcoDev.Name = "txtWiSchEDUnusedEcoDev";
            this.txtWiSchEDUnusedEcoDev.NonAutoSizeHeight = 0;
            this.txtWiSchEDUnusedEcoDev.Nullable = false;
            this.txtWiSchEDUnusedEcoDev.NullText = " 0.00";
            this.txtWiSchEDUnusedEcoDev.Padding = 0;
            this.txtWiSchEDUnusedEcoDev.PromptChar = ' ';
            this.txtWiSchEDUnusedEcoDev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchEDUnusedEcoDev.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSchEDUnusedEcoDev.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchEDUnusedEcoDev.TabIndex = 7;
            this.txtWiSchEDUnusedEcoDev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchEDUnusedEcoDev.Tag = "FAQWISCHEDLN5";
            ultraToolTipInfo2.ToolTipText = "Enter carryover of unused economic development tax credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchEDUnusedEcoDev, ultraToolTipInfo2);
            this.txtWiSchEDUnusedEcoDev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(442, 15);
            this.label2.TabIndex = 1369;
            this.label2.Text = "Enter carryover of unused economic development tax credit .................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(15, 238);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1370;
            this.label3.Text = "5.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassOthent
            // 
            this.lblWiSchecPassOthent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchecPassOthent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthent.Location = new System.Drawing.Point(28, 92);
            this.lblWiSchecPassOthent.Name = "lblWiSchecPassOthent";
            this.lblWiSchecPassOthent.Size = new System.Drawing.Size(442, 15);
            this.lblWiSchecPassOthent.TabIndex = 1365;
            this.lblWiSchecPassOthent.Text = "Economic development tax credit passed through from other entities";
            this.lblWiSchecPassOthent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 64);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchecPass
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSchecPass.Appearance = appearance6;
            this.txtWiSchecPass.AutoSize = false;
            this.txtWiSchecPass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance48;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule ED#Enter amount of tax credits certified by the Wisconsin Economic Developme" +
    "nt Corporation. Include copy of WEDC certification/verification#wi_scheduleED#wi_s" +
    "chED_elrevan_tax_cdts#1001";
            this.txtWiSchecPass.ButtonsRight.Add(editorButton3);
            this.txtWiSchecPass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchecPass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchecPass.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchecPass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiSchecPass.InputMask = "{double:11.2}";
            this.txtWiSchecPass.Location = new System.Drawing.Point(490, 63);
            this.txtWiSchecPass.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWiSchecPass.MaskLiteralsAppearance = appearance49;
            this.txtWiSchecPass.Name = "txtWiSchecPass";
            this.txtWiSchecPass.NonAutoSizeHeight = 0;
            this.txtWiSchecPass.Nullable = false;
            this.txtWiSchecPass.NullText = " 0.00";
            this.txtWiSchecPass.Padding = 0;
            this.txtWiSchecPass.PromptChar = ' ';
            this.txtWiSchecPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchecPass.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSchecPass.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchecPass.TabIndex = 0;
            this.txtWiSchecPass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchecPass.Tag = "FAQWISCHEDLN1";
            ultraToolTipInfo25.ToolTipText = "Enter amount of tax credits authorized by the Department of Commerce. Include cop" +
    "y of WEDC certification/verification";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchecPass, ultraToolTipInfo25);
            this.txtWiSchecPass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchecPass
            // 
            this.lblWiSchecPass.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchecPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPass.Location = new System.Drawing.Point(28, 56);
            this.lblWiSchecPass.Name = "lblWiSchecPass";
            this.lblWiSchecPass.Size = new System.Drawing.Size(442, 29);
            this.lblWiSchecPass.TabIndex = 1361;
            this.lblWiSchecPass.Text = resources.GetString("lblWiSchecPass.Text");
            this.lblWiSchecPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1330;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Economic Development Tax Credit                                                                                                   Schedule ED";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(15, 56);
            this.lblWiSchecPassLineNo.Name = "lblWiSchecPassLineNo";
            this.lblWiSchecPassLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassLineNo.TabIndex = 1362;
            this.lblWiSchecPassLineNo.Text = "1.";
            this.lblWiSchecPassLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassOthentLineNo
            // 
            this.lblWiSchecPassOthentLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchecPassOthentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthentLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(15, 93);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "2.";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance108.BorderColor = System.Drawing.Color.Blue;
            appearance108.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance108;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleED";
            this.Size = new System.Drawing.Size(635, 846);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecipientState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRepcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiRecipientFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiPersonFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
