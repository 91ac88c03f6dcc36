using NorsaVo.ZentaNex.ValleNex;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4596
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused credit from previous period MBT return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assigned credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Brownfield Redevelopment Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of Historic Preservation Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Historic Preservation Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Renaissance Zone Credit. Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax before credits.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4596));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Michigan Compensation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assigned credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount from Certificate provided by MEDC or assigned credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit amount from MEDC Annual Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter WDSB Credit allowed by the Workers’ Compensation Agency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.llblF4584_2 = new System.Windows.Forms.LinkLabel();
            this.llblF4584_5 = new System.Windows.Forms.LinkLabel();
            this.llblF4584_3 = new System.Windows.Forms.LinkLabel();
            this.llblF4595 = new System.Windows.Forms.LinkLabel();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMi4596FlimUnusedCrd = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMi4596FlimUnusedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.lblMi4596FlimAssCrd = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtMi4596FlimAssCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.txtMi4596BrwnRedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4596BrwnRedCrd = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMi4596HisRecapCrd = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMi4596HisPreCrd = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMi4596HisRecapCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4596HisPreCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.txtMi4596P2RenaiZonecrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4596P2RenaiZonecrd = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMi4596P2TaxbfrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4596P2TaxbfrCrd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMi4596P2MiComp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMi4596P2MiComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMi4596P1AssignCrd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMi4596P1AssignCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMi4596PhotoCrdElrevan = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblMi4596P1CrdfrmMedc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMi4596PhotoCrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.txtMi4596P1CrdfrmMedc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMi4596P1WorkCompAgn = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMi4596P1WorkCompAgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.llblF4584_2);
            this.gbxStateMain.Controls.Add(this.llblF4584_5);
            this.gbxStateMain.Controls.Add(this.llblF4584_3);
            this.gbxStateMain.Controls.Add(this.llblF4595);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.lblMi4596FlimUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.txtMi4596FlimUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.lblMi4596FlimAssCrd);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.txtMi4596FlimAssCrd);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.txtMi4596BrwnRedCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4596BrwnRedCrd);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblMi4596HisRecapCrd);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblMi4596HisPreCrd);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtMi4596HisRecapCrd);
            this.gbxStateMain.Controls.Add(this.txtMi4596HisPreCrd);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.txtMi4596P2RenaiZonecrd);
            this.gbxStateMain.Controls.Add(this.lblMi4596P2RenaiZonecrd);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtMi4596P2TaxbfrCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4596P2TaxbfrCrd);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblMi4596P2MiComp);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtMi4596P2MiComp);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMi4596P1AssignCrd);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtMi4596P1AssignCrd);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblMi4596PhotoCrdElrevan);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.lblMi4596P1CrdfrmMedc);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtMi4596PhotoCrdElrevan);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.txtMi4596P1CrdfrmMedc);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMi4596P1WorkCompAgn);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtMi4596P1WorkCompAgn);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 627);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // llblF4584_2
            // 
            this.llblF4584_2.AutoSize = true;
            this.llblF4584_2.Location = new System.Drawing.Point(418, 452);
            this.llblF4584_2.Name = "llblF4584_2";
            this.llblF4584_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_2.TabIndex = 18;
            this.llblF4584_2.TabStop = true;
            this.llblF4584_2.Tag = "4584";
            this.llblF4584_2.Text = "Form 4584";
            // 
            // llblF4584_5
            // 
            this.llblF4584_5.AutoSize = true;
            this.llblF4584_5.Location = new System.Drawing.Point(418, 408);
            this.llblF4584_5.Name = "llblF4584_5";
            this.llblF4584_5.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_5.TabIndex = 16;
            this.llblF4584_5.TabStop = true;
            this.llblF4584_5.Tag = "4584";
            this.llblF4584_5.Text = "Form 4584";
            // 
            // llblF4584_3
            // 
            this.llblF4584_3.AutoSize = true;
            this.llblF4584_3.Location = new System.Drawing.Point(418, 387);
            this.llblF4584_3.Name = "llblF4584_3";
            this.llblF4584_3.Size = new System.Drawing.Size(57, 13);
            this.llblF4584_3.TabIndex = 14;
            this.llblF4584_3.TabStop = true;
            this.llblF4584_3.Tag = "4584";
            this.llblF4584_3.Text = "Form 4584";
            // 
            // llblF4595
            // 
            this.llblF4595.AutoSize = true;
            this.llblF4595.Location = new System.Drawing.Point(418, 348);
            this.llblF4595.Name = "llblF4595";
            this.llblF4595.Size = new System.Drawing.Size(57, 13);
            this.llblF4595.TabIndex = 12;
            this.llblF4595.TabStop = true;
            this.llblF4595.Tag = "4595";
            this.llblF4595.Text = "Form 4595";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(15, 474);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(474, 15);
            this.label45.TabIndex = 1897;
            this.label45.Text = "Film Infrastructure Credit";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596FlimUnusedCrd
            // 
            this.lblMi4596FlimUnusedCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596FlimUnusedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596FlimUnusedCrd.Location = new System.Drawing.Point(35, 515);
            this.lblMi4596FlimUnusedCrd.Name = "lblMi4596FlimUnusedCrd";
            this.lblMi4596FlimUnusedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596FlimUnusedCrd.TabIndex = 1896;
            this.lblMi4596FlimUnusedCrd.Text = "Unused credit from previous period MBT return .......................................................................";
            this.lblMi4596FlimUnusedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(15, 515);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 1895;
            this.label47.Text = "23";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596FlimUnusedCrd
            // 
            this.txtMi4596FlimUnusedCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596FlimUnusedCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596FlimUnusedCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596FlimUnusedCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596FlimUnusedCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596FlimUnusedCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596FlimUnusedCrd.AutoSize = false;
            this.txtMi4596FlimUnusedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton17.Appearance = appearance40;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "MI 4596#Unused credit from previous period MBT return#mi_scorp_4596#mi_4596_flim_un" +
                "used_crd#1001";
            this.txtMi4596FlimUnusedCrd.ButtonsRight.Add(editorButton17);
            this.txtMi4596FlimUnusedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimUnusedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimUnusedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimUnusedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596FlimUnusedCrd.InputMask = "{double:11.2}";
            this.txtMi4596FlimUnusedCrd.Location = new System.Drawing.Point(492, 515);
            this.txtMi4596FlimUnusedCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596FlimUnusedCrd.Name = "txtMi4596FlimUnusedCrd";
            this.txtMi4596FlimUnusedCrd.NonAutoSizeHeight = 0;
            this.txtMi4596FlimUnusedCrd.Nullable = false;
            this.txtMi4596FlimUnusedCrd.NullText = " 0.00";
            this.txtMi4596FlimUnusedCrd.Padding = 0;
            this.txtMi4596FlimUnusedCrd.PromptChar = ' ';
            this.txtMi4596FlimUnusedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596FlimUnusedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596FlimUnusedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596FlimUnusedCrd.TabIndex = 21;
            this.txtMi4596FlimUnusedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596FlimUnusedCrd.Tag = "206251334";
            ultraToolTipInfo9.ToolTipText = "Enter Unused credit from previous period MBT return";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596FlimUnusedCrd, ultraToolTipInfo9);
            this.txtMi4596FlimUnusedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(479, 515);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1894;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596FlimAssCrd
            // 
            this.lblMi4596FlimAssCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596FlimAssCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596FlimAssCrd.Location = new System.Drawing.Point(35, 494);
            this.lblMi4596FlimAssCrd.Name = "lblMi4596FlimAssCrd";
            this.lblMi4596FlimAssCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596FlimAssCrd.TabIndex = 1892;
            this.lblMi4596FlimAssCrd.Text = "Assigned credit amount ............................................................................................................";
            this.lblMi4596FlimAssCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(15, 494);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 15);
            this.label50.TabIndex = 1891;
            this.label50.Text = "22";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596FlimAssCrd
            // 
            this.txtMi4596FlimAssCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596FlimAssCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596FlimAssCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596FlimAssCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596FlimAssCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596FlimAssCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596FlimAssCrd.AutoSize = false;
            this.txtMi4596FlimAssCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton18.Appearance = appearance35;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "MI 4596#Assigned credit amount#mi_scorp_4596#mi_4596_flim_ass_crd#1001";
            this.txtMi4596FlimAssCrd.ButtonsRight.Add(editorButton18);
            this.txtMi4596FlimAssCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimAssCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimAssCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596FlimAssCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596FlimAssCrd.InputMask = "{double:11.2}";
            this.txtMi4596FlimAssCrd.Location = new System.Drawing.Point(492, 494);
            this.txtMi4596FlimAssCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596FlimAssCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596FlimAssCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596FlimAssCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596FlimAssCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596FlimAssCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596FlimAssCrd.Name = "txtMi4596FlimAssCrd";
            this.txtMi4596FlimAssCrd.NonAutoSizeHeight = 0;
            this.txtMi4596FlimAssCrd.Nullable = false;
            this.txtMi4596FlimAssCrd.NullText = " 0.00";
            this.txtMi4596FlimAssCrd.Padding = 0;
            this.txtMi4596FlimAssCrd.PromptChar = ' ';
            this.txtMi4596FlimAssCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596FlimAssCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596FlimAssCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596FlimAssCrd.TabIndex = 20;
            this.txtMi4596FlimAssCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596FlimAssCrd.Tag = "206251334";
            ultraToolTipInfo8.ToolTipText = "Enter Assigned credit amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596FlimAssCrd, ultraToolTipInfo8);
            this.txtMi4596FlimAssCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(479, 494);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1890;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596BrwnRedCrd
            // 
            this.txtMi4596BrwnRedCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4596BrwnRedCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596BrwnRedCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596BrwnRedCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596BrwnRedCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596BrwnRedCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596BrwnRedCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596BrwnRedCrd.AutoSize = false;
            this.txtMi4596BrwnRedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance52.Image = OLTSTMIGeneralResource.ow;
            editorButton16.Appearance = appearance52;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton16.Tag = "Form 4596#Brownfield Redevelopment Credit from Form 4584, line 55#mi_scorp_4596#mi_45" +
                "96_brwn_red_crd#1001";
            this.txtMi4596BrwnRedCrd.ButtonsRight.Add(editorButton16);
            this.txtMi4596BrwnRedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596BrwnRedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596BrwnRedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596BrwnRedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596BrwnRedCrd.InputMask = "{double:11.2}";
            this.txtMi4596BrwnRedCrd.Location = new System.Drawing.Point(492, 454);
            this.txtMi4596BrwnRedCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596BrwnRedCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596BrwnRedCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596BrwnRedCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596BrwnRedCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596BrwnRedCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596BrwnRedCrd.Name = "txtMi4596BrwnRedCrd";
            this.txtMi4596BrwnRedCrd.NonAutoSizeHeight = 0;
            this.txtMi4596BrwnRedCrd.Nullable = false;
            this.txtMi4596BrwnRedCrd.NullText = " 0.00";
            this.txtMi4596BrwnRedCrd.Padding = 0;
            this.txtMi4596BrwnRedCrd.PromptChar = ' ';
            this.txtMi4596BrwnRedCrd.ReadOnly = true;
            this.txtMi4596BrwnRedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596BrwnRedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596BrwnRedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596BrwnRedCrd.TabIndex = 19;
            this.txtMi4596BrwnRedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596BrwnRedCrd.Tag = "206251333";
            ultraToolTipInfo7.ToolTipText = "Enter Brownfield Redevelopment Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596BrwnRedCrd, ultraToolTipInfo7);
            this.txtMi4596BrwnRedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4596BrwnRedCrd
            // 
            this.lblMi4596BrwnRedCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596BrwnRedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596BrwnRedCrd.Location = new System.Drawing.Point(35, 453);
            this.lblMi4596BrwnRedCrd.Name = "lblMi4596BrwnRedCrd";
            this.lblMi4596BrwnRedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596BrwnRedCrd.TabIndex = 1888;
            this.lblMi4596BrwnRedCrd.Text = "Brownfield Redevelopment Credit from Form 4584, line 55 .......................................................";
            this.lblMi4596BrwnRedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(15, 453);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 1887;
            this.label32.Text = "20";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(479, 454);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1886;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(15, 432);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(474, 15);
            this.label44.TabIndex = 1884;
            this.label44.Text = "Brownfield Redevelopment Credit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(15, 370);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(474, 15);
            this.label33.TabIndex = 1883;
            this.label33.Text = "Historic Preservation Credit";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596HisRecapCrd
            // 
            this.lblMi4596HisRecapCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596HisRecapCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596HisRecapCrd.Location = new System.Drawing.Point(35, 408);
            this.lblMi4596HisRecapCrd.Name = "lblMi4596HisRecapCrd";
            this.lblMi4596HisRecapCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596HisRecapCrd.TabIndex = 1882;
            this.lblMi4596HisRecapCrd.Text = "Recapture of Historic Preservation Tax Credit from Form 4584, line 2 ...........................";
            this.lblMi4596HisRecapCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(8, 408);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 15);
            this.label35.TabIndex = 1881;
            this.label35.Text = "18a";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(479, 408);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1880;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596HisPreCrd
            // 
            this.lblMi4596HisPreCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596HisPreCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596HisPreCrd.Location = new System.Drawing.Point(35, 388);
            this.lblMi4596HisPreCrd.Name = "lblMi4596HisPreCrd";
            this.lblMi4596HisPreCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596HisPreCrd.TabIndex = 1878;
            this.lblMi4596HisPreCrd.Text = "Historic Preservation Credit from Form 4584, line 28 ........................................................";
            this.lblMi4596HisPreCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(15, 388);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 1877;
            this.label38.Text = "17";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596HisRecapCrd
            // 
            this.txtMi4596HisRecapCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4596HisRecapCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596HisRecapCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596HisRecapCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596HisRecapCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596HisRecapCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596HisRecapCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596HisRecapCrd.AutoSize = false;
            this.txtMi4596HisRecapCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance51.Image = OLTSTMIGeneralResource.ow;
            editorButton13.Appearance = appearance51;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton13.Tag = "Form 4596#Recapture of Historic Preservation Tax Credit from Form 4584, line 2#mi_s" +
                "corp_4596#mi_4596_his_recap_crd#1001";
            this.txtMi4596HisRecapCrd.ButtonsRight.Add(editorButton13);
            this.txtMi4596HisRecapCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisRecapCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisRecapCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisRecapCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596HisRecapCrd.InputMask = "{double:11.2}";
            this.txtMi4596HisRecapCrd.Location = new System.Drawing.Point(492, 408);
            this.txtMi4596HisRecapCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596HisRecapCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596HisRecapCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596HisRecapCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596HisRecapCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596HisRecapCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596HisRecapCrd.Name = "txtMi4596HisRecapCrd";
            this.txtMi4596HisRecapCrd.NonAutoSizeHeight = 0;
            this.txtMi4596HisRecapCrd.Nullable = false;
            this.txtMi4596HisRecapCrd.NullText = " 0.00";
            this.txtMi4596HisRecapCrd.Padding = 0;
            this.txtMi4596HisRecapCrd.PromptChar = ' ';
            this.txtMi4596HisRecapCrd.ReadOnly = true;
            this.txtMi4596HisRecapCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596HisRecapCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596HisRecapCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596HisRecapCrd.TabIndex = 17;
            this.txtMi4596HisRecapCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596HisRecapCrd.Tag = "206251332";
            ultraToolTipInfo6.ToolTipText = "Recapture of Historic Preservation Tax Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596HisRecapCrd, ultraToolTipInfo6);
            this.txtMi4596HisRecapCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4596HisPreCrd
            // 
            this.txtMi4596HisPreCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4596HisPreCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596HisPreCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596HisPreCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596HisPreCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596HisPreCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596HisPreCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596HisPreCrd.AutoSize = false;
            this.txtMi4596HisPreCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance54.Image = OLTSTMIGeneralResource.ow;
            editorButton12.Appearance = appearance54;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Tag = "Form 4596#Historic Preservation Credit from Form 4584, line 28#mi_scorp_4596#mi_459" +
                "6_his_curr_crd#1001";
            this.txtMi4596HisPreCrd.ButtonsRight.Add(editorButton12);
            this.txtMi4596HisPreCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisPreCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisPreCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596HisPreCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596HisPreCrd.InputMask = "{double:11.2}";
            this.txtMi4596HisPreCrd.Location = new System.Drawing.Point(492, 388);
            this.txtMi4596HisPreCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596HisPreCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596HisPreCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596HisPreCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596HisPreCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596HisPreCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596HisPreCrd.Name = "txtMi4596HisPreCrd";
            this.txtMi4596HisPreCrd.NonAutoSizeHeight = 0;
            this.txtMi4596HisPreCrd.Nullable = false;
            this.txtMi4596HisPreCrd.NullText = " 0.00";
            this.txtMi4596HisPreCrd.Padding = 0;
            this.txtMi4596HisPreCrd.PromptChar = ' ';
            this.txtMi4596HisPreCrd.ReadOnly = true;
            this.txtMi4596HisPreCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596HisPreCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596HisPreCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596HisPreCrd.TabIndex = 15;
            this.txtMi4596HisPreCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596HisPreCrd.Tag = "206251331";
            ultraToolTipInfo5.ToolTipText = "Enter Historic Preservation Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596HisPreCrd, ultraToolTipInfo5);
            this.txtMi4596HisPreCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(479, 388);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1876;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P2RenaiZonecrd
            // 
            this.txtMi4596P2RenaiZonecrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4596P2RenaiZonecrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2RenaiZonecrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P2RenaiZonecrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2RenaiZonecrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2RenaiZonecrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P2RenaiZonecrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2RenaiZonecrd.AutoSize = false;
            this.txtMi4596P2RenaiZonecrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = OLTSTMIGeneralResource.ow;
            editorButton11.Appearance = appearance55;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Tag = "Form 4596#Renaissance Zone Credit. Amount from Form 4595, line 25b#mi_scorp_4596#mi_" +
                "4596_p2_renai_zonecrd#1001";
            this.txtMi4596P2RenaiZonecrd.ButtonsRight.Add(editorButton11);
            this.txtMi4596P2RenaiZonecrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2RenaiZonecrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2RenaiZonecrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2RenaiZonecrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P2RenaiZonecrd.InputMask = "{double:11.2}";
            this.txtMi4596P2RenaiZonecrd.Location = new System.Drawing.Point(492, 350);
            this.txtMi4596P2RenaiZonecrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2RenaiZonecrd.Name = "txtMi4596P2RenaiZonecrd";
            this.txtMi4596P2RenaiZonecrd.NonAutoSizeHeight = 0;
            this.txtMi4596P2RenaiZonecrd.Nullable = false;
            this.txtMi4596P2RenaiZonecrd.NullText = " 0.00";
            this.txtMi4596P2RenaiZonecrd.Padding = 0;
            this.txtMi4596P2RenaiZonecrd.PromptChar = ' ';
            this.txtMi4596P2RenaiZonecrd.ReadOnly = true;
            this.txtMi4596P2RenaiZonecrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P2RenaiZonecrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P2RenaiZonecrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P2RenaiZonecrd.TabIndex = 13;
            this.txtMi4596P2RenaiZonecrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P2RenaiZonecrd.Tag = "206251330";
            ultraToolTipInfo3.ToolTipText = "Enter Renaissance Zone Credit. Amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P2RenaiZonecrd, ultraToolTipInfo3);
            this.txtMi4596P2RenaiZonecrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4596P2RenaiZonecrd
            // 
            this.lblMi4596P2RenaiZonecrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P2RenaiZonecrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P2RenaiZonecrd.Location = new System.Drawing.Point(35, 349);
            this.lblMi4596P2RenaiZonecrd.Name = "lblMi4596P2RenaiZonecrd";
            this.lblMi4596P2RenaiZonecrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596P2RenaiZonecrd.TabIndex = 1870;
            this.lblMi4596P2RenaiZonecrd.Text = "Renaissance Zone Credit. Amount from Form 4595, line 25b ...................................................";
            this.lblMi4596P2RenaiZonecrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(15, 349);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 1869;
            this.label29.Text = "15";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(479, 350);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1868;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(15, 330);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(474, 15);
            this.label27.TabIndex = 1866;
            this.label27.Text = "Renaissance Zone Credit";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(15, 239);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(474, 15);
            this.label26.TabIndex = 1865;
            this.label26.Text = "Compensation Credit";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(15, 175);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(474, 15);
            this.label25.TabIndex = 1864;
            this.label25.Text = "Film Production Credit";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(15, 277);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(474, 15);
            this.label60.TabIndex = 1863;
            this.label60.Text = "Reduced Compensation Credit\r\n";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(15, 135);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(474, 15);
            this.label59.TabIndex = 1862;
            this.label59.Text = "MEGA Photovoltaic Technology Credit\r\n";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(474, 15);
            this.label23.TabIndex = 1862;
            this.label23.Text = "MEGA Employment Tax Credit";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(15, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(474, 15);
            this.label22.TabIndex = 1861;
            this.label22.Text = "Workers’ Disability Supplemental Benefit (WDSB) Credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P2TaxbfrCrd
            // 
            this.txtMi4596P2TaxbfrCrd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4596P2TaxbfrCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2TaxbfrCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P2TaxbfrCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2TaxbfrCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2TaxbfrCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P2TaxbfrCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2TaxbfrCrd.AutoSize = false;
            this.txtMi4596P2TaxbfrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance49.Image = OLTSTMIGeneralResource.ow;
            editorButton14.Appearance = appearance49;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton14.Tag = "Form 4596#Tax before credits from Form 4569, line 12, or if line 8 above is zero," +
                " enter amount from Form 4588, line 23#mi_scorp_4596#mi_4596_p2_taxbfr_crd#1001";
            this.txtMi4596P2TaxbfrCrd.ButtonsRight.Add(editorButton14);
            this.txtMi4596P2TaxbfrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2TaxbfrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2TaxbfrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2TaxbfrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P2TaxbfrCrd.InputMask = "{double:11.2}";
            this.txtMi4596P2TaxbfrCrd.Location = new System.Drawing.Point(492, 306);
            this.txtMi4596P2TaxbfrCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2TaxbfrCrd.Name = "txtMi4596P2TaxbfrCrd";
            this.txtMi4596P2TaxbfrCrd.NonAutoSizeHeight = 0;
            this.txtMi4596P2TaxbfrCrd.Nullable = false;
            this.txtMi4596P2TaxbfrCrd.NullText = " 0.00";
            this.txtMi4596P2TaxbfrCrd.Padding = 0;
            this.txtMi4596P2TaxbfrCrd.PromptChar = ' ';
            this.txtMi4596P2TaxbfrCrd.ReadOnly = true;
            this.txtMi4596P2TaxbfrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P2TaxbfrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P2TaxbfrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P2TaxbfrCrd.TabIndex = 11;
            this.txtMi4596P2TaxbfrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P2TaxbfrCrd.Tag = "206251329";
            ultraToolTipInfo1.ToolTipText = "Enter Tax before credits.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P2TaxbfrCrd, ultraToolTipInfo1);
            this.txtMi4596P2TaxbfrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4596P2TaxbfrCrd
            // 
            this.lblMi4596P2TaxbfrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P2TaxbfrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P2TaxbfrCrd.Location = new System.Drawing.Point(35, 295);
            this.lblMi4596P2TaxbfrCrd.Name = "lblMi4596P2TaxbfrCrd";
            this.lblMi4596P2TaxbfrCrd.Size = new System.Drawing.Size(445, 26);
            this.lblMi4596P2TaxbfrCrd.TabIndex = 1860;
            this.lblMi4596P2TaxbfrCrd.Text = resources.GetString("lblMi4596P2TaxbfrCrd.Text");
            this.lblMi4596P2TaxbfrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 295);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 1859;
            this.label19.Text = "9";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(479, 306);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1858;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596P2MiComp
            // 
            this.lblMi4596P2MiComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P2MiComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P2MiComp.Location = new System.Drawing.Point(35, 258);
            this.lblMi4596P2MiComp.Name = "lblMi4596P2MiComp";
            this.lblMi4596P2MiComp.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596P2MiComp.TabIndex = 1856;
            this.lblMi4596P2MiComp.Text = "Michigan Compensation ...........................................................................................................";
            this.lblMi4596P2MiComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(15, 258);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 1855;
            this.label11.Text = "7";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P2MiComp
            // 
            this.txtMi4596P2MiComp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2MiComp.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P2MiComp.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2MiComp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2MiComp.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P2MiComp.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2MiComp.AutoSize = false;
            this.txtMi4596P2MiComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton19.Appearance = appearance84;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "MI 4596#Michigan Compensation#mi_scorp_4596#mi_4596_p2_mi_comp#1001";
            this.txtMi4596P2MiComp.ButtonsRight.Add(editorButton19);
            this.txtMi4596P2MiComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2MiComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2MiComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P2MiComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P2MiComp.InputMask = "{double:11.2}";
            this.txtMi4596P2MiComp.Location = new System.Drawing.Point(492, 258);
            this.txtMi4596P2MiComp.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P2MiComp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P2MiComp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P2MiComp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P2MiComp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P2MiComp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P2MiComp.Name = "txtMi4596P2MiComp";
            this.txtMi4596P2MiComp.NonAutoSizeHeight = 0;
            this.txtMi4596P2MiComp.Nullable = false;
            this.txtMi4596P2MiComp.NullText = " 0.00";
            this.txtMi4596P2MiComp.Padding = 0;
            this.txtMi4596P2MiComp.PromptChar = ' ';
            this.txtMi4596P2MiComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P2MiComp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P2MiComp.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P2MiComp.TabIndex = 10;
            this.txtMi4596P2MiComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P2MiComp.Tag = "206251328";
            ultraToolTipInfo16.ToolTipText = "Enter Michigan Compensation";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P2MiComp, ultraToolTipInfo16);
            this.txtMi4596P2MiComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(479, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1854;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 218);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 16);
            this.label9.TabIndex = 1848;
            this.label9.Text = "Part 2: Nonrefundable Credits";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596P1AssignCrd
            // 
            this.lblMi4596P1AssignCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P1AssignCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P1AssignCrd.Location = new System.Drawing.Point(35, 194);
            this.lblMi4596P1AssignCrd.Name = "lblMi4596P1AssignCrd";
            this.lblMi4596P1AssignCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596P1AssignCrd.TabIndex = 1847;
            this.lblMi4596P1AssignCrd.Text = "Assigned credit amount ............................................................................................................";
            this.lblMi4596P1AssignCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1846;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P1AssignCrd
            // 
            this.txtMi4596P1AssignCrd.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1AssignCrd.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P1AssignCrd.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1AssignCrd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1AssignCrd.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P1AssignCrd.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1AssignCrd.AutoSize = false;
            this.txtMi4596P1AssignCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4596#Assigned credit amount#mi_scorp_4596#mi_4596_p1_assign_crd#1001";
            this.txtMi4596P1AssignCrd.ButtonsRight.Add(editorButton7);
            this.txtMi4596P1AssignCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1AssignCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1AssignCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1AssignCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P1AssignCrd.InputMask = "{double:11.2}";
            this.txtMi4596P1AssignCrd.Location = new System.Drawing.Point(492, 194);
            this.txtMi4596P1AssignCrd.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P1AssignCrd.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1AssignCrd.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P1AssignCrd.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1AssignCrd.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1AssignCrd.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1AssignCrd.Name = "txtMi4596P1AssignCrd";
            this.txtMi4596P1AssignCrd.NonAutoSizeHeight = 0;
            this.txtMi4596P1AssignCrd.Nullable = false;
            this.txtMi4596P1AssignCrd.NullText = " 0.00";
            this.txtMi4596P1AssignCrd.Padding = 0;
            this.txtMi4596P1AssignCrd.PromptChar = ' ';
            this.txtMi4596P1AssignCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P1AssignCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P1AssignCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P1AssignCrd.TabIndex = 7;
            this.txtMi4596P1AssignCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P1AssignCrd.Tag = "206251326";
            ultraToolTipInfo20.ToolTipText = "Enter Assigned credit amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P1AssignCrd, ultraToolTipInfo20);
            this.txtMi4596P1AssignCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(479, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1845;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596PhotoCrdElrevan
            // 
            this.lblMi4596PhotoCrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596PhotoCrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596PhotoCrdElrevan.Location = new System.Drawing.Point(35, 155);
            this.lblMi4596PhotoCrdElrevan.Name = "lblMi4596PhotoCrdElrevan";
            this.lblMi4596PhotoCrdElrevan.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596PhotoCrdElrevan.TabIndex = 1843;
            this.lblMi4596PhotoCrdElrevan.Text = "Credit amount from Certificate provided by MEDC or assigned credit amount ...........................";
            this.lblMi4596PhotoCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(15, 155);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 15);
            this.label57.TabIndex = 1842;
            this.label57.Text = "3";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596P1CrdfrmMedc
            // 
            this.lblMi4596P1CrdfrmMedc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P1CrdfrmMedc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P1CrdfrmMedc.Location = new System.Drawing.Point(35, 115);
            this.lblMi4596P1CrdfrmMedc.Name = "lblMi4596P1CrdfrmMedc";
            this.lblMi4596P1CrdfrmMedc.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596P1CrdfrmMedc.TabIndex = 1843;
            this.lblMi4596P1CrdfrmMedc.Text = "Credit amount from MEDC Annual Tax Credit Certificate ..........................................................";
            this.lblMi4596P1CrdfrmMedc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1842;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596PhotoCrdElrevan
            // 
            this.txtMi4596PhotoCrdElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596PhotoCrdElrevan.Appearance.FontData.Name = "Verdana";
            this.txtMi4596PhotoCrdElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596PhotoCrdElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596PhotoCrdElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596PhotoCrdElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596PhotoCrdElrevan.AutoSize = false;
            this.txtMi4596PhotoCrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton10.Appearance = appearance32;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MI 4596#Credit amount from Certificate provided by MEDC or assigned credit amount#m" +
                "i_scorp_4596#mi_4596_photo_crd_elrevan#1001";
            this.txtMi4596PhotoCrdElrevan.ButtonsRight.Add(editorButton10);
            this.txtMi4596PhotoCrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596PhotoCrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596PhotoCrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596PhotoCrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596PhotoCrdElrevan.InputMask = "{double:11.2}";
            this.txtMi4596PhotoCrdElrevan.Location = new System.Drawing.Point(492, 155);
            this.txtMi4596PhotoCrdElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596PhotoCrdElrevan.Name = "txtMi4596PhotoCrdElrevan";
            this.txtMi4596PhotoCrdElrevan.NonAutoSizeHeight = 0;
            this.txtMi4596PhotoCrdElrevan.Nullable = false;
            this.txtMi4596PhotoCrdElrevan.NullText = " 0.00";
            this.txtMi4596PhotoCrdElrevan.Padding = 0;
            this.txtMi4596PhotoCrdElrevan.PromptChar = ' ';
            this.txtMi4596PhotoCrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596PhotoCrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596PhotoCrdElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596PhotoCrdElrevan.TabIndex = 4;
            this.txtMi4596PhotoCrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596PhotoCrdElrevan.Tag = "206251324";
            ultraToolTipInfo24.ToolTipText = "Enter Credit amount from Certificate provided by MEDC or assigned credit amount" +
                "";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596PhotoCrdElrevan, ultraToolTipInfo24);
            this.txtMi4596PhotoCrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(479, 155);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1841;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P1CrdfrmMedc
            // 
            this.txtMi4596P1CrdfrmMedc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1CrdfrmMedc.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P1CrdfrmMedc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1CrdfrmMedc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1CrdfrmMedc.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P1CrdfrmMedc.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1CrdfrmMedc.AutoSize = false;
            this.txtMi4596P1CrdfrmMedc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4596#Credit amount from MEDC Annual Tax Credit Certificate#mi_scorp_4596#mi_459" +
                "6_p1_crdfrm_medc#1001";
            this.txtMi4596P1CrdfrmMedc.ButtonsRight.Add(editorButton5);
            this.txtMi4596P1CrdfrmMedc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1CrdfrmMedc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1CrdfrmMedc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1CrdfrmMedc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P1CrdfrmMedc.InputMask = "{double:11.2}";
            this.txtMi4596P1CrdfrmMedc.Location = new System.Drawing.Point(492, 115);
            this.txtMi4596P1CrdfrmMedc.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1CrdfrmMedc.Name = "txtMi4596P1CrdfrmMedc";
            this.txtMi4596P1CrdfrmMedc.NonAutoSizeHeight = 0;
            this.txtMi4596P1CrdfrmMedc.Nullable = false;
            this.txtMi4596P1CrdfrmMedc.NullText = " 0.00";
            this.txtMi4596P1CrdfrmMedc.Padding = 0;
            this.txtMi4596P1CrdfrmMedc.PromptChar = ' ';
            this.txtMi4596P1CrdfrmMedc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P1CrdfrmMedc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P1CrdfrmMedc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P1CrdfrmMedc.TabIndex = 1;
            this.txtMi4596P1CrdfrmMedc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P1CrdfrmMedc.Tag = "206251322";
            ultraToolTipInfo25.ToolTipText = "Enter Credit amount from MEDC Annual Tax Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P1CrdfrmMedc, ultraToolTipInfo25);
            this.txtMi4596P1CrdfrmMedc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(479, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1841;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4596P1WorkCompAgn
            // 
            this.lblMi4596P1WorkCompAgn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4596P1WorkCompAgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4596P1WorkCompAgn.Location = new System.Drawing.Point(35, 73);
            this.lblMi4596P1WorkCompAgn.Name = "lblMi4596P1WorkCompAgn";
            this.lblMi4596P1WorkCompAgn.Size = new System.Drawing.Size(445, 15);
            this.lblMi4596P1WorkCompAgn.TabIndex = 1839;
            this.lblMi4596P1WorkCompAgn.Text = "WDSB Credit allowed by the Workers’ Compensation Agency ................................................";
            this.lblMi4596P1WorkCompAgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1838;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4596P1WorkCompAgn
            // 
            this.txtMi4596P1WorkCompAgn.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1WorkCompAgn.Appearance.FontData.Name = "Verdana";
            this.txtMi4596P1WorkCompAgn.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1WorkCompAgn.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1WorkCompAgn.Appearance.TextHAlignAsString = "Right";
            this.txtMi4596P1WorkCompAgn.Appearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1WorkCompAgn.AutoSize = false;
            this.txtMi4596P1WorkCompAgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4596#WDSB Credit allowed by the Workers’ Compensation Agency#mi_scorp_4596#mi_4" +
                "596_p1_work_comp_agn#1001";
            this.txtMi4596P1WorkCompAgn.ButtonsRight.Add(editorButton3);
            this.txtMi4596P1WorkCompAgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1WorkCompAgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1WorkCompAgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4596P1WorkCompAgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4596P1WorkCompAgn.InputMask = "{double:11.2}";
            this.txtMi4596P1WorkCompAgn.Location = new System.Drawing.Point(492, 73);
            this.txtMi4596P1WorkCompAgn.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtMi4596P1WorkCompAgn.Name = "txtMi4596P1WorkCompAgn";
            this.txtMi4596P1WorkCompAgn.NonAutoSizeHeight = 0;
            this.txtMi4596P1WorkCompAgn.Nullable = false;
            this.txtMi4596P1WorkCompAgn.NullText = " 0.00";
            this.txtMi4596P1WorkCompAgn.Padding = 0;
            this.txtMi4596P1WorkCompAgn.PromptChar = ' ';
            this.txtMi4596P1WorkCompAgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4596P1WorkCompAgn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4596P1WorkCompAgn.Size = new System.Drawing.Size(105, 15);
            this.txtMi4596P1WorkCompAgn.TabIndex = 0;
            this.txtMi4596P1WorkCompAgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldSelect;
            this.txtMi4596P1WorkCompAgn.Tag = "206251321";
            ultraToolTipInfo21.ToolTipText = "Enter WDSB Credit allowed by the Workers’ Compensation Agency";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4596P1WorkCompAgn, ultraToolTipInfo21);
            this.txtMi4596P1WorkCompAgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(479, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1819;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1556;
            this.label1.Text = "Part 1: Refundable Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Business Tax Miscellaneous Credits for Insurance Companies                                                                  Form 4596";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance59.BorderColor = System.Drawing.Color.Blue;
            appearance59.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance59;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMIForm4596
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4596";
            this.Size = new System.Drawing.Size(625, 627);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4596P1WorkCompAgn;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P1WorkCompAgn;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label lblMi4596P1AssignCrd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P1AssignCrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMi4596P1CrdfrmMedc;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P1CrdfrmMedc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMi4596P2MiComp;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P2MiComp;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P2TaxbfrCrd;
        private System.Windows.Forms.Label lblMi4596P2TaxbfrCrd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596P2RenaiZonecrd;
        private System.Windows.Forms.Label lblMi4596P2RenaiZonecrd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblMi4596HisRecapCrd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMi4596HisPreCrd;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596HisPreCrd;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596BrwnRedCrd;
        private System.Windows.Forms.Label lblMi4596BrwnRedCrd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMi4596FlimUnusedCrd;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596FlimUnusedCrd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMi4596FlimAssCrd;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596FlimAssCrd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.LinkLabel llblF4584_2;
        private System.Windows.Forms.LinkLabel llblF4584_3;
        private System.Windows.Forms.LinkLabel llblF4595;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblMi4596PhotoCrdElrevan;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596PhotoCrdElrevan;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4596HisRecapCrd;
        private System.Windows.Forms.LinkLabel llblF4584_5;
    }
}
