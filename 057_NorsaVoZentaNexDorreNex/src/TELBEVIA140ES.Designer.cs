namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIA140ES
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have to file state of Arizona Estimated Tax for Individuals?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Payment - Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check box if you are a first time Arizona income tax return filer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxAZ140ES = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkaz_140ES_ind = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboaz_est_year_quarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_day_quarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_mon_quarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_year_quarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_day_quarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_mon_quarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_year_quarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_day_quarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_mon_quarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_year_quarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_day_quarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboaz_est_mon_quarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkaz_frst_filr_ind = new System.Windows.Forms.CheckBox();
            this.lblPYResiDisp = new System.Windows.Forms.Label();
            this.txtaz_est_elrevan_quarter4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_est_elrevan_quarter3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_est_elrevan_quarter2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_est_elrevan_quarter1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.lblapril = new System.Windows.Forms.Label();
            this.lblDolInterests2 = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lbljune = new System.Windows.Forms.Label();
            this.lblDolBusiIncome2 = new System.Windows.Forms.Label();
            this.lblseptember = new System.Windows.Forms.Label();
            this.lblDolCapiGains2 = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lbljanuary = new System.Windows.Forms.Label();
            this.lblDolOtherIncome2 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxAZ140ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZ140ES
            // 
            this.gbxAZ140ES.Controls.Add(this.label2);
            this.gbxAZ140ES.Controls.Add(this.chkaz_140ES_ind);
            this.gbxAZ140ES.Controls.Add(this.label3);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_year_quarter2);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_day_quarter2);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_mon_quarter2);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_year_quarter3);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_day_quarter3);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_mon_quarter3);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_year_quarter4);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_day_quarter4);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_mon_quarter4);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_year_quarter1);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_day_quarter1);
            this.gbxAZ140ES.Controls.Add(this.cboaz_est_mon_quarter1);
            this.gbxAZ140ES.Controls.Add(this.chkaz_frst_filr_ind);
            this.gbxAZ140ES.Controls.Add(this.lblPYResiDisp);
            this.gbxAZ140ES.Controls.Add(this.txtaz_est_elrevan_quarter4);
            this.gbxAZ140ES.Controls.Add(this.txtaz_est_elrevan_quarter3);
            this.gbxAZ140ES.Controls.Add(this.txtaz_est_elrevan_quarter2);
            this.gbxAZ140ES.Controls.Add(this.txtaz_est_elrevan_quarter1);
            this.gbxAZ140ES.Controls.Add(this.lblResiIncome);
            this.gbxAZ140ES.Controls.Add(this.lblStIncome);
            this.gbxAZ140ES.Controls.Add(this.lblapril);
            this.gbxAZ140ES.Controls.Add(this.lblDolInterests2);
            this.gbxAZ140ES.Controls.Add(this.ultraLabel3);
            this.gbxAZ140ES.Controls.Add(this.lbljune);
            this.gbxAZ140ES.Controls.Add(this.lblDolBusiIncome2);
            this.gbxAZ140ES.Controls.Add(this.lblseptember);
            this.gbxAZ140ES.Controls.Add(this.lblDolCapiGains2);
            this.gbxAZ140ES.Controls.Add(this.ultraLabel2);
            this.gbxAZ140ES.Controls.Add(this.lbljanuary);
            this.gbxAZ140ES.Controls.Add(this.lblDolOtherIncome2);
            this.gbxAZ140ES.Controls.Add(this.ultraLabel1);
            this.gbxAZ140ES.Controls.Add(this.label10);
            this.gbxAZ140ES.Controls.Add(this.lblJALVOTIXDate);
            this.gbxAZ140ES.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ140ES.Name = "gbxAZ140ES";
            this.gbxAZ140ES.Size = new System.Drawing.Size(613, 332);
            this.gbxAZ140ES.TabIndex = 0;
            this.gbxAZ140ES.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(603, 16);
            this.label2.TabIndex = 35;
            this.label2.Text = "AZ 140ES  -  Individual Estimated Tax Payment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_140ES_ind
            // 
            this.chkaz_140ES_ind.AutoSize = true;
            this.chkaz_140ES_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_140ES_ind.Location = new System.Drawing.Point(443, 41);
            this.chkaz_140ES_ind.Name = "chkaz_140ES_ind";
            this.chkaz_140ES_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_140ES_ind.TabIndex = 0;
            this.chkaz_140ES_ind.Tag = "";
            this.chkaz_140ES_ind.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Do you have to file state of Arizona Estimated Tax for Individuals?";
            this.ttmSTAZ.SetUltraToolTip(this.chkaz_140ES_ind, ultraToolTipInfo1);
            this.chkaz_140ES_ind.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(28, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(409, 18);
            this.label3.TabIndex = 24;
            this.label3.Text = "Do you have to file state of Arizona Estimated Tax for Individuals?..............................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboaz_est_year_quarter2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboaz_est_year_quarter2.Appearance = appearance1;
            this.cboaz_est_year_quarter2.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_year_quarter2.AutoSize = false;
            this.cboaz_est_year_quarter2.BackColor = System.Drawing.Color.White;
            this.cboaz_est_year_quarter2.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_year_quarter2.ButtonAppearance = appearance2;
            this.cboaz_est_year_quarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_year_quarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_year_quarter2.Location = new System.Drawing.Point(443, 150);
            this.cboaz_est_year_quarter2.MaxDropDownItems = 5;
            this.cboaz_est_year_quarter2.Name = "cboaz_est_year_quarter2";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_year_quarter2.NullTextAppearance = appearance3;
            this.cboaz_est_year_quarter2.Size = new System.Drawing.Size(65, 15);
            this.cboaz_est_year_quarter2.TabIndex = 8;
            this.cboaz_est_year_quarter2.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Date of Payment - Year";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_year_quarter2, ultraToolTipInfo2);
            this.cboaz_est_year_quarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_day_quarter2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboaz_est_day_quarter2.Appearance = appearance4;
            this.cboaz_est_day_quarter2.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_day_quarter2.AutoSize = false;
            this.cboaz_est_day_quarter2.BackColor = System.Drawing.Color.White;
            this.cboaz_est_day_quarter2.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_day_quarter2.ButtonAppearance = appearance5;
            this.cboaz_est_day_quarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_day_quarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_day_quarter2.Location = new System.Drawing.Point(389, 150);
            this.cboaz_est_day_quarter2.MaxDropDownItems = 5;
            this.cboaz_est_day_quarter2.Name = "cboaz_est_day_quarter2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_day_quarter2.NullTextAppearance = appearance6;
            this.cboaz_est_day_quarter2.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_day_quarter2.TabIndex = 7;
            this.cboaz_est_day_quarter2.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date of Payment - Day";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_day_quarter2, ultraToolTipInfo3);
            this.cboaz_est_day_quarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_mon_quarter2
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboaz_est_mon_quarter2.Appearance = appearance7;
            this.cboaz_est_mon_quarter2.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_mon_quarter2.AutoSize = false;
            this.cboaz_est_mon_quarter2.BackColor = System.Drawing.Color.White;
            this.cboaz_est_mon_quarter2.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_mon_quarter2.ButtonAppearance = appearance8;
            this.cboaz_est_mon_quarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_mon_quarter2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_mon_quarter2.Location = new System.Drawing.Point(335, 150);
            this.cboaz_est_mon_quarter2.MaxDropDownItems = 5;
            this.cboaz_est_mon_quarter2.Name = "cboaz_est_mon_quarter2";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_mon_quarter2.NullTextAppearance = appearance9;
            this.cboaz_est_mon_quarter2.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_mon_quarter2.TabIndex = 6;
            this.cboaz_est_mon_quarter2.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date of Payment - Month";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_mon_quarter2, ultraToolTipInfo4);
            this.cboaz_est_mon_quarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_year_quarter3
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboaz_est_year_quarter3.Appearance = appearance10;
            this.cboaz_est_year_quarter3.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_year_quarter3.AutoSize = false;
            this.cboaz_est_year_quarter3.BackColor = System.Drawing.Color.White;
            this.cboaz_est_year_quarter3.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_year_quarter3.ButtonAppearance = appearance11;
            this.cboaz_est_year_quarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_year_quarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_year_quarter3.Location = new System.Drawing.Point(443, 176);
            this.cboaz_est_year_quarter3.MaxDropDownItems = 5;
            this.cboaz_est_year_quarter3.Name = "cboaz_est_year_quarter3";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_year_quarter3.NullTextAppearance = appearance12;
            this.cboaz_est_year_quarter3.Size = new System.Drawing.Size(65, 15);
            this.cboaz_est_year_quarter3.TabIndex = 12;
            this.cboaz_est_year_quarter3.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date of Payment - Year";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_year_quarter3, ultraToolTipInfo5);
            this.cboaz_est_year_quarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_day_quarter3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboaz_est_day_quarter3.Appearance = appearance13;
            this.cboaz_est_day_quarter3.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_day_quarter3.AutoSize = false;
            this.cboaz_est_day_quarter3.BackColor = System.Drawing.Color.White;
            this.cboaz_est_day_quarter3.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_day_quarter3.ButtonAppearance = appearance14;
            this.cboaz_est_day_quarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_day_quarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_day_quarter3.Location = new System.Drawing.Point(389, 176);
            this.cboaz_est_day_quarter3.MaxDropDownItems = 5;
            this.cboaz_est_day_quarter3.Name = "cboaz_est_day_quarter3";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_day_quarter3.NullTextAppearance = appearance15;
            this.cboaz_est_day_quarter3.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_day_quarter3.TabIndex = 11;
            this.cboaz_est_day_quarter3.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date of Payment - Day";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_day_quarter3, ultraToolTipInfo6);
            this.cboaz_est_day_quarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_mon_quarter3
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboaz_est_mon_quarter3.Appearance = appearance16;
            this.cboaz_est_mon_quarter3.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_mon_quarter3.AutoSize = false;
            this.cboaz_est_mon_quarter3.BackColor = System.Drawing.Color.White;
            this.cboaz_est_mon_quarter3.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_mon_quarter3.ButtonAppearance = appearance17;
            this.cboaz_est_mon_quarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_mon_quarter3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_mon_quarter3.Location = new System.Drawing.Point(335, 176);
            this.cboaz_est_mon_quarter3.MaxDropDownItems = 5;
            this.cboaz_est_mon_quarter3.Name = "cboaz_est_mon_quarter3";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_mon_quarter3.NullTextAppearance = appearance18;
            this.cboaz_est_mon_quarter3.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_mon_quarter3.TabIndex = 10;
            this.cboaz_est_mon_quarter3.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date of Payment - Month";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_mon_quarter3, ultraToolTipInfo7);
            this.cboaz_est_mon_quarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_year_quarter4
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboaz_est_year_quarter4.Appearance = appearance19;
            this.cboaz_est_year_quarter4.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_year_quarter4.AutoSize = false;
            this.cboaz_est_year_quarter4.BackColor = System.Drawing.Color.White;
            this.cboaz_est_year_quarter4.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_year_quarter4.ButtonAppearance = appearance20;
            this.cboaz_est_year_quarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_year_quarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_year_quarter4.Location = new System.Drawing.Point(443, 203);
            this.cboaz_est_year_quarter4.MaxDropDownItems = 5;
            this.cboaz_est_year_quarter4.Name = "cboaz_est_year_quarter4";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_year_quarter4.NullTextAppearance = appearance21;
            this.cboaz_est_year_quarter4.Size = new System.Drawing.Size(65, 15);
            this.cboaz_est_year_quarter4.TabIndex = 16;
            this.cboaz_est_year_quarter4.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Date of Payment - Year";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_year_quarter4, ultraToolTipInfo8);
            this.cboaz_est_year_quarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_day_quarter4
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboaz_est_day_quarter4.Appearance = appearance22;
            this.cboaz_est_day_quarter4.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_day_quarter4.AutoSize = false;
            this.cboaz_est_day_quarter4.BackColor = System.Drawing.Color.White;
            this.cboaz_est_day_quarter4.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_day_quarter4.ButtonAppearance = appearance23;
            this.cboaz_est_day_quarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_day_quarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_day_quarter4.Location = new System.Drawing.Point(389, 203);
            this.cboaz_est_day_quarter4.MaxDropDownItems = 5;
            this.cboaz_est_day_quarter4.Name = "cboaz_est_day_quarter4";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_day_quarter4.NullTextAppearance = appearance24;
            this.cboaz_est_day_quarter4.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_day_quarter4.TabIndex = 15;
            this.cboaz_est_day_quarter4.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Date of Payment - Day";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_day_quarter4, ultraToolTipInfo9);
            this.cboaz_est_day_quarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_mon_quarter4
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboaz_est_mon_quarter4.Appearance = appearance25;
            this.cboaz_est_mon_quarter4.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_mon_quarter4.AutoSize = false;
            this.cboaz_est_mon_quarter4.BackColor = System.Drawing.Color.White;
            this.cboaz_est_mon_quarter4.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_mon_quarter4.ButtonAppearance = appearance26;
            this.cboaz_est_mon_quarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_mon_quarter4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_mon_quarter4.Location = new System.Drawing.Point(335, 203);
            this.cboaz_est_mon_quarter4.MaxDropDownItems = 5;
            this.cboaz_est_mon_quarter4.Name = "cboaz_est_mon_quarter4";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_mon_quarter4.NullTextAppearance = appearance27;
            this.cboaz_est_mon_quarter4.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_mon_quarter4.TabIndex = 14;
            this.cboaz_est_mon_quarter4.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Date of Payment - Month";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_mon_quarter4, ultraToolTipInfo10);
            this.cboaz_est_mon_quarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_year_quarter1
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboaz_est_year_quarter1.Appearance = appearance28;
            this.cboaz_est_year_quarter1.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_year_quarter1.AutoSize = false;
            this.cboaz_est_year_quarter1.BackColor = System.Drawing.Color.White;
            this.cboaz_est_year_quarter1.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_year_quarter1.ButtonAppearance = appearance29;
            this.cboaz_est_year_quarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_year_quarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_year_quarter1.Location = new System.Drawing.Point(443, 126);
            this.cboaz_est_year_quarter1.MaxDropDownItems = 5;
            this.cboaz_est_year_quarter1.Name = "cboaz_est_year_quarter1";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_year_quarter1.NullTextAppearance = appearance30;
            this.cboaz_est_year_quarter1.Size = new System.Drawing.Size(65, 15);
            this.cboaz_est_year_quarter1.TabIndex = 4;
            this.cboaz_est_year_quarter1.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Date of Payment - Year";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_year_quarter1, ultraToolTipInfo11);
            this.cboaz_est_year_quarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_day_quarter1
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboaz_est_day_quarter1.Appearance = appearance31;
            this.cboaz_est_day_quarter1.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_day_quarter1.AutoSize = false;
            this.cboaz_est_day_quarter1.BackColor = System.Drawing.Color.White;
            this.cboaz_est_day_quarter1.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_day_quarter1.ButtonAppearance = appearance32;
            this.cboaz_est_day_quarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_day_quarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_day_quarter1.Location = new System.Drawing.Point(389, 126);
            this.cboaz_est_day_quarter1.MaxDropDownItems = 5;
            this.cboaz_est_day_quarter1.Name = "cboaz_est_day_quarter1";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_day_quarter1.NullTextAppearance = appearance33;
            this.cboaz_est_day_quarter1.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_day_quarter1.TabIndex = 3;
            this.cboaz_est_day_quarter1.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Date of Payment - Day";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_day_quarter1, ultraToolTipInfo12);
            this.cboaz_est_day_quarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboaz_est_mon_quarter1
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboaz_est_mon_quarter1.Appearance = appearance34;
            this.cboaz_est_mon_quarter1.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboaz_est_mon_quarter1.AutoSize = false;
            this.cboaz_est_mon_quarter1.BackColor = System.Drawing.Color.White;
            this.cboaz_est_mon_quarter1.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboaz_est_mon_quarter1.ButtonAppearance = appearance35;
            this.cboaz_est_mon_quarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboaz_est_mon_quarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboaz_est_mon_quarter1.Location = new System.Drawing.Point(335, 126);
            this.cboaz_est_mon_quarter1.MaxDropDownItems = 5;
            this.cboaz_est_mon_quarter1.Name = "cboaz_est_mon_quarter1";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboaz_est_mon_quarter1.NullTextAppearance = appearance36;
            this.cboaz_est_mon_quarter1.Size = new System.Drawing.Size(45, 15);
            this.cboaz_est_mon_quarter1.TabIndex = 2;
            this.cboaz_est_mon_quarter1.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Date of Payment - Month";
            this.ttmSTAZ.SetUltraToolTip(this.cboaz_est_mon_quarter1, ultraToolTipInfo13);
            this.cboaz_est_mon_quarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkaz_frst_filr_ind
            // 
            this.chkaz_frst_filr_ind.AutoSize = true;
            this.chkaz_frst_filr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_frst_filr_ind.Location = new System.Drawing.Point(443, 247);
            this.chkaz_frst_filr_ind.Name = "chkaz_frst_filr_ind";
            this.chkaz_frst_filr_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_frst_filr_ind.TabIndex = 17;
            this.chkaz_frst_filr_ind.Tag = "";
            this.chkaz_frst_filr_ind.Text = "Yes";
            ultraToolTipInfo14.ToolTipText = "Check box if you are a first time Arizona income tax return filer";
            this.ttmSTAZ.SetUltraToolTip(this.chkaz_frst_filr_ind, ultraToolTipInfo14);
            this.chkaz_frst_filr_ind.UseVisualStyleBackColor = true;
            // 
            // lblPYResiDisp
            // 
            this.lblPYResiDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPYResiDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPYResiDisp.Location = new System.Drawing.Point(28, 245);
            this.lblPYResiDisp.Name = "lblPYResiDisp";
            this.lblPYResiDisp.Size = new System.Drawing.Size(409, 18);
            this.lblPYResiDisp.TabIndex = 18;
            this.lblPYResiDisp.Text = "Check box if you are a first time Arizona income tax return filer......................................";
            this.lblPYResiDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_est_elrevan_quarter4
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter4.Appearance = appearance37;
            this.txtaz_est_elrevan_quarter4.AutoSize = false;
            this.txtaz_est_elrevan_quarter4.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance38.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AZ 140ES#Jan 15, 2011#az_140ES#az_est_elrevan_quarter4#1001";
            this.txtaz_est_elrevan_quarter4.ButtonsRight.Add(editorButton1);
            this.txtaz_est_elrevan_quarter4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter4.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtaz_est_elrevan_quarter4.InputMask = "{double:11.2}";
            this.txtaz_est_elrevan_quarter4.Location = new System.Drawing.Point(179, 203);
            this.txtaz_est_elrevan_quarter4.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter4.MaskLiteralsAppearance = appearance39;
            this.txtaz_est_elrevan_quarter4.Name = "txtaz_est_elrevan_quarter4";
            this.txtaz_est_elrevan_quarter4.NonAutoSizeHeight = 0;
            this.txtaz_est_elrevan_quarter4.Nullable = false;
            this.txtaz_est_elrevan_quarter4.NullText = "0.00";
            this.txtaz_est_elrevan_quarter4.Padding = 0;
            this.txtaz_est_elrevan_quarter4.PromptChar = ' ';
            this.txtaz_est_elrevan_quarter4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_est_elrevan_quarter4.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtaz_est_elrevan_quarter4.Size = new System.Drawing.Size(105, 15);
            this.txtaz_est_elrevan_quarter4.TabIndex = 13;
            this.txtaz_est_elrevan_quarter4.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtaz_est_elrevan_quarter4.Tag = "FAQAZFRM140ESLN1";
            ultraToolTipInfo15.ToolTipText = "Estimated tax due";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_est_elrevan_quarter4, ultraToolTipInfo15);
            this.txtaz_est_elrevan_quarter4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_est_elrevan_quarter3
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter3.Appearance = appearance40;
            this.txtaz_est_elrevan_quarter3.AutoSize = false;
            this.txtaz_est_elrevan_quarter3.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance41.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance41;
            editorButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AZ 140ES#Sept 16, 2011#az_140ES#az_est_elrevan_quarter3#1001";
            this.txtaz_est_elrevan_quarter3.ButtonsRight.Add(editorButton2);
            this.txtaz_est_elrevan_quarter3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter3.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtaz_est_elrevan_quarter3.InputMask = "{double:11.2}";
            this.txtaz_est_elrevan_quarter3.Location = new System.Drawing.Point(179, 176);
            this.txtaz_est_elrevan_quarter3.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter3.MaskLiteralsAppearance = appearance42;
            this.txtaz_est_elrevan_quarter3.Name = "txtaz_est_elrevan_quarter3";
            this.txtaz_est_elrevan_quarter3.NonAutoSizeHeight = 0;
            this.txtaz_est_elrevan_quarter3.Nullable = false;
            this.txtaz_est_elrevan_quarter3.NullText = "0.00";
            this.txtaz_est_elrevan_quarter3.Padding = 0;
            this.txtaz_est_elrevan_quarter3.PromptChar = ' ';
            this.txtaz_est_elrevan_quarter3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_est_elrevan_quarter3.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtaz_est_elrevan_quarter3.Size = new System.Drawing.Size(105, 15);
            this.txtaz_est_elrevan_quarter3.TabIndex = 9;
            this.txtaz_est_elrevan_quarter3.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtaz_est_elrevan_quarter3.Tag = "FAQAZFRM140ESLN1";
            ultraToolTipInfo16.ToolTipText = "Estimated tax due";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_est_elrevan_quarter3, ultraToolTipInfo16);
            this.txtaz_est_elrevan_quarter3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_est_elrevan_quarter2
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter2.Appearance = appearance43;
            this.txtaz_est_elrevan_quarter2.AutoSize = false;
            this.txtaz_est_elrevan_quarter2.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance44.Image = TELBEVIAResource.scratchpad;
            editorButton3.Appearance = appearance44;
            editorButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AZ 140ES#June 17, 2011#az_140ES#az_est_elrevan_quarter2#1001";
            this.txtaz_est_elrevan_quarter2.ButtonsRight.Add(editorButton3);
            this.txtaz_est_elrevan_quarter2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter2.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtaz_est_elrevan_quarter2.InputMask = "{double:11.2}";
            this.txtaz_est_elrevan_quarter2.Location = new System.Drawing.Point(179, 150);
            this.txtaz_est_elrevan_quarter2.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter2.MaskLiteralsAppearance = appearance45;
            this.txtaz_est_elrevan_quarter2.Name = "txtaz_est_elrevan_quarter2";
            this.txtaz_est_elrevan_quarter2.NonAutoSizeHeight = 0;
            this.txtaz_est_elrevan_quarter2.Nullable = false;
            this.txtaz_est_elrevan_quarter2.NullText = "0.00";
            this.txtaz_est_elrevan_quarter2.Padding = 0;
            this.txtaz_est_elrevan_quarter2.PromptChar = ' ';
            this.txtaz_est_elrevan_quarter2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_est_elrevan_quarter2.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtaz_est_elrevan_quarter2.Size = new System.Drawing.Size(105, 15);
            this.txtaz_est_elrevan_quarter2.TabIndex = 5;
            this.txtaz_est_elrevan_quarter2.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtaz_est_elrevan_quarter2.Tag = "FAQAZFRM140ESLN1";
            ultraToolTipInfo17.ToolTipText = "Estimated tax due";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_est_elrevan_quarter2, ultraToolTipInfo17);
            this.txtaz_est_elrevan_quarter2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_est_elrevan_quarter1
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter1.Appearance = appearance46;
            this.txtaz_est_elrevan_quarter1.AutoSize = false;
            this.txtaz_est_elrevan_quarter1.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance47.Image = TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "AZ 140ES#April 15, 2011#az_140ES#az_est_elrevan_quarter1#1001";
            this.txtaz_est_elrevan_quarter1.ButtonsRight.Add(editorButton4);
            this.txtaz_est_elrevan_quarter1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_est_elrevan_quarter1.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtaz_est_elrevan_quarter1.InputMask = "{double:11.2}";
            this.txtaz_est_elrevan_quarter1.Location = new System.Drawing.Point(179, 126);
            this.txtaz_est_elrevan_quarter1.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtaz_est_elrevan_quarter1.MaskLiteralsAppearance = appearance48;
            this.txtaz_est_elrevan_quarter1.Name = "txtaz_est_elrevan_quarter1";
            this.txtaz_est_elrevan_quarter1.NonAutoSizeHeight = 0;
            this.txtaz_est_elrevan_quarter1.Nullable = false;
            this.txtaz_est_elrevan_quarter1.NullText = "0.00";
            this.txtaz_est_elrevan_quarter1.Padding = 0;
            this.txtaz_est_elrevan_quarter1.PromptChar = ' ';
            this.txtaz_est_elrevan_quarter1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_est_elrevan_quarter1.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtaz_est_elrevan_quarter1.Size = new System.Drawing.Size(105, 15);
            this.txtaz_est_elrevan_quarter1.TabIndex = 1;
            this.txtaz_est_elrevan_quarter1.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtaz_est_elrevan_quarter1.Tag = "FAQAZFRM140ESLN1";
            ultraToolTipInfo18.ToolTipText = "Estimated tax due";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_est_elrevan_quarter1, ultraToolTipInfo18);
            this.txtaz_est_elrevan_quarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(165, 80);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(124, 30);
            this.lblResiIncome.TabIndex = 25;
            this.lblResiIncome.Text = "Estimated tax Due";
            this.lblResiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(343, 80);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(165, 30);
            this.lblStIncome.TabIndex = 26;
            this.lblStIncome.Text = "Enter Date of Payment (MM/DD/YYYY)";
            this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblapril
            // 
            this.lblapril.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblapril.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblapril.Location = new System.Drawing.Point(28, 126);
            this.lblapril.Name = "lblapril";
            this.lblapril.Size = new System.Drawing.Size(120, 14);
            this.lblapril.TabIndex = 22;
            this.lblapril.Text = "April 17, 2016";
            this.lblapril.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolInterests2
            // 
            this.lblDolInterests2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests2.Location = new System.Drawing.Point(164, 126);
            this.lblDolInterests2.Name = "lblDolInterests2";
            this.lblDolInterests2.Size = new System.Drawing.Size(10, 14);
            this.lblDolInterests2.TabIndex = 34;
            this.lblDolInterests2.Text = "$";
            this.lblDolInterests2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(379, 202);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 30;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // lbljune
            // 
            this.lbljune.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbljune.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbljune.Location = new System.Drawing.Point(28, 150);
            this.lbljune.Name = "lbljune";
            this.lbljune.Size = new System.Drawing.Size(120, 14);
            this.lbljune.TabIndex = 21;
            this.lbljune.Text = "June 15, 2016";
            this.lbljune.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusiIncome2
            // 
            this.lblDolBusiIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusiIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome2.Location = new System.Drawing.Point(164, 150);
            this.lblDolBusiIncome2.Name = "lblDolBusiIncome2";
            this.lblDolBusiIncome2.Size = new System.Drawing.Size(10, 14);
            this.lblDolBusiIncome2.TabIndex = 33;
            this.lblDolBusiIncome2.Text = "$";
            this.lblDolBusiIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblseptember
            // 
            this.lblseptember.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblseptember.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblseptember.Location = new System.Drawing.Point(28, 176);
            this.lblseptember.Name = "lblseptember";
            this.lblseptember.Size = new System.Drawing.Size(120, 14);
            this.lblseptember.TabIndex = 20;
            this.lblseptember.Text = "Sept 15, 2016";
            this.lblseptember.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCapiGains2
            // 
            this.lblDolCapiGains2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapiGains2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapiGains2.Location = new System.Drawing.Point(164, 176);
            this.lblDolCapiGains2.Name = "lblDolCapiGains2";
            this.lblDolCapiGains2.Size = new System.Drawing.Size(10, 14);
            this.lblDolCapiGains2.TabIndex = 32;
            this.lblDolCapiGains2.Text = "$";
            this.lblDolCapiGains2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(379, 175);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 29;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // lbljanuary
            // 
            this.lbljanuary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbljanuary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbljanuary.Location = new System.Drawing.Point(28, 203);
            this.lbljanuary.Name = "lbljanuary";
            this.lbljanuary.Size = new System.Drawing.Size(120, 14);
            this.lbljanuary.TabIndex = 19;
            this.lbljanuary.Text = "Jan 15, 2017";
            this.lbljanuary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOtherIncome2
            // 
            this.lblDolOtherIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOtherIncome2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome2.Location = new System.Drawing.Point(164, 203);
            this.lblDolOtherIncome2.Name = "lblDolOtherIncome2";
            this.lblDolOtherIncome2.Size = new System.Drawing.Size(10, 14);
            this.lblDolOtherIncome2.TabIndex = 31;
            this.lblDolOtherIncome2.Text = "$";
            this.lblDolOtherIncome2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(379, 149);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 28;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(147, 28);
            this.label10.TabIndex = 23;
            this.label10.Text = " Description";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(379, 125);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 27;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance49;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // TELBEVIA140ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ140ES);
            this.Name = "TELBEVIA140ES";
            this.Size = new System.Drawing.Size(623, 342);
            this.gbxAZ140ES.ResumeLayout(false);
            this.gbxAZ140ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_year_quarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_day_quarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboaz_est_mon_quarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAZ140ES;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_year_quarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_day_quarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_mon_quarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_year_quarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_day_quarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_mon_quarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_year_quarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_day_quarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_mon_quarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_year_quarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_day_quarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboaz_est_mon_quarter1;
        private System.Windows.Forms.CheckBox chkaz_frst_filr_ind;
        private System.Windows.Forms.Label lblPYResiDisp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_elrevan_quarter4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_elrevan_quarter3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_elrevan_quarter2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_elrevan_quarter1;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblapril;
        private System.Windows.Forms.Label lblDolInterests2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lbljune;
        private System.Windows.Forms.Label lblDolBusiIncome2;
        private System.Windows.Forms.Label lblseptember;
        private System.Windows.Forms.Label lblDolCapiGains2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label lbljanuary;
        private System.Windows.Forms.Label lblDolOtherIncome2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkaz_140ES_ind;
        private System.Windows.Forms.Label label3;
    }
}
