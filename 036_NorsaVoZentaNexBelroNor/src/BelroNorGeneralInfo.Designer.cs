namespace NorsaVo.ZentaNex.BelroNor
{
    partial class BelroNorGeneralInfo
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
            this.gbxAZGenInfoInputs = new System.Windows.Forms.GroupBox();
            this.chkAz120sWeekLatrInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkaz_scorp_valtavo_ele_ind = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtaz_nmmd_rin_num = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkaz_nmmd_rin_ind3 = new System.Windows.Forms.CheckBox();
            this.chkaz_nmmd_rin_ind2 = new System.Windows.Forms.CheckBox();
            this.chkaz_nmmd_rin_ind1 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkaz_nmmd_rin_ind4 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkaz_elect_msp_yr5_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_elect_msp_yr4_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_elect_msp_yr3_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_elect_msp_yr2_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_elect_msp_yr1_ind = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkaz_elect_msp_ind = new System.Windows.Forms.CheckBox();
            this.txtaz_succ_corp_ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_busi_phone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblaz_busi_phone = new System.Windows.Forms.Label();
            this.chkaz_extension_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_busi_winwoutAZ_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_140nr_compret_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_final_ret_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_fnlrtrn_reson_ind3 = new System.Windows.Forms.CheckBox();
            this.chkaz_orig_amd_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_addr_chng_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_apportion_ind3 = new System.Windows.Forms.CheckBox();
            this.chkaz_fnlrtrn_reson_ind2 = new System.Windows.Forms.CheckBox();
            this.chkaz_name_chng_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_apportion_ind2 = new System.Windows.Forms.CheckBox();
            this.chkaz_fnlrtrn_reson_ind1 = new System.Windows.Forms.CheckBox();
            this.chkaz_frst_ret_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_apportion_ind1 = new System.Windows.Forms.CheckBox();
            this.txtaz_tot_entity_shhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_resi_indshhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_NR_indshhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblaz_tot_entity_shhold = new System.Windows.Forms.Label();
            this.lblaz_tot_resi_indshhold = new System.Windows.Forms.Label();
            this.lblaz_tot_NR_indshhold = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTwentyThree = new System.Windows.Forms.Label();
            this.lblaz_fnlrtrn_reson_ind = new System.Windows.Forms.Label();
            this.lblaz_extension_ind = new System.Windows.Forms.Label();
            this.lblaz_busi_winwoutAZ_ind = new System.Windows.Forms.Label();
            this.lblaz_140nr_compret_ind = new System.Windows.Forms.Label();
            this.lblaz_final_ret_ind = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblaz_apportion_ind = new System.Windows.Forms.Label();
            this.lblaz_succ_corp_ein = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAZ140Warning = new System.Windows.Forms.Label();
            this.gbxAZGenInfoInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_nmmd_rin_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZGenInfoInputs
            // 
            this.gbxAZGenInfoInputs.Controls.Add(this.chkAz120sWeekLatrInd);
            this.gbxAZGenInfoInputs.Controls.Add(this.label8);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_scorp_valtavo_ele_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.label11);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_nmmd_rin_num);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_nmmd_rin_ind3);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_nmmd_rin_ind2);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_nmmd_rin_ind1);
            this.gbxAZGenInfoInputs.Controls.Add(this.label9);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_nmmd_rin_ind4);
            this.gbxAZGenInfoInputs.Controls.Add(this.label6);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_yr5_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_yr4_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_yr3_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_yr2_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_yr1_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.label4);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_elect_msp_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_succ_corp_ein);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_busi_phone);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_busi_phone);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_extension_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_busi_winwoutAZ_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_140nr_compret_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_final_ret_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_fnlrtrn_reson_ind3);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_orig_amd_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_addr_chng_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_apportion_ind3);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_fnlrtrn_reson_ind2);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_name_chng_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_apportion_ind2);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_fnlrtrn_reson_ind1);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_frst_ret_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.chkaz_apportion_ind1);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_tot_entity_shhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_tot_resi_indshhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.txtaz_tot_NR_indshhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.label12);
            this.gbxAZGenInfoInputs.Controls.Add(this.label7);
            this.gbxAZGenInfoInputs.Controls.Add(this.label5);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_tot_entity_shhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_tot_resi_indshhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_tot_NR_indshhold);
            this.gbxAZGenInfoInputs.Controls.Add(this.label2);
            this.gbxAZGenInfoInputs.Controls.Add(this.label18);
            this.gbxAZGenInfoInputs.Controls.Add(this.label3);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblTwentyThree);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_fnlrtrn_reson_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_extension_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_busi_winwoutAZ_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_140nr_compret_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_final_ret_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.label1);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_apportion_ind);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblaz_succ_corp_ein);
            this.gbxAZGenInfoInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZGenInfoInputs.Location = new System.Drawing.Point(5, 45);
            this.gbxAZGenInfoInputs.Name = "gbxAZGenInfoInputs";
            this.gbxAZGenInfoInputs.Size = new System.Drawing.Size(613, 645);
            this.gbxAZGenInfoInputs.TabIndex = 0;
            this.gbxAZGenInfoInputs.TabStop = false;
            // 
            // chkAz120sWeekLatrInd
            // 
            this.chkAz120sWeekLatrInd.AutoSize = true;
            this.chkAz120sWeekLatrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAz120sWeekLatrInd.Location = new System.Drawing.Point(499, 34);
            this.chkAz120sWeekLatrInd.Name = "chkAz120sWeekLatrInd";
            this.chkAz120sWeekLatrInd.Size = new System.Drawing.Size(44, 17);
            this.chkAz120sWeekLatrInd.TabIndex = 1698;
            this.chkAz120sWeekLatrInd.Tag = "";
            this.chkAz120sWeekLatrInd.Text = "Yes";
            this.chkAz120sWeekLatrInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(35, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(447, 15);
            this.label8.TabIndex = 1699;
            this.label8.Text = "if this fiscal year return is based on a 52/53 week taxable year.................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_scorp_valtavo_ele_ind
            // 
            this.chkaz_scorp_valtavo_ele_ind.AutoSize = true;
            this.chkaz_scorp_valtavo_ele_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_scorp_valtavo_ele_ind.Location = new System.Drawing.Point(500, 135);
            this.chkaz_scorp_valtavo_ele_ind.Name = "chkaz_scorp_valtavo_ele_ind";
            this.chkaz_scorp_valtavo_ele_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_scorp_valtavo_ele_ind.TabIndex = 1696;
            this.chkaz_scorp_valtavo_ele_ind.Tag = "";
            this.chkaz_scorp_valtavo_ele_ind.Text = "Yes";
            this.chkaz_scorp_valtavo_ele_ind.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(35, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(459, 29);
            this.label11.TabIndex = 1697;
            this.label11.Text = "Did the S Corporation make the Pass-Through Entity (VALTAVO) election to pay tax on its flow-through income at the entity level?........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_nmmd_rin_num
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtaz_nmmd_rin_num.Appearance = appearance1;
            this.txtaz_nmmd_rin_num.AutoSize = false;
            this.txtaz_nmmd_rin_num.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_nmmd_rin_num.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_nmmd_rin_num.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_nmmd_rin_num.Location = new System.Drawing.Point(466, 512);
            this.txtaz_nmmd_rin_num.MaxLength = 9;
            this.txtaz_nmmd_rin_num.Name = "txtaz_nmmd_rin_num";
            this.txtaz_nmmd_rin_num.Size = new System.Drawing.Size(132, 15);
            this.txtaz_nmmd_rin_num.TabIndex = 1695;
            this.txtaz_nmmd_rin_num.Tag = "5601004";
            this.txtaz_nmmd_rin_num.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkaz_nmmd_rin_ind3
            // 
            this.chkaz_nmmd_rin_ind3.AutoSize = true;
            this.chkaz_nmmd_rin_ind3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_nmmd_rin_ind3.Location = new System.Drawing.Point(291, 484);
            this.chkaz_nmmd_rin_ind3.Name = "chkaz_nmmd_rin_ind3";
            this.chkaz_nmmd_rin_ind3.Size = new System.Drawing.Size(167, 17);
            this.chkaz_nmmd_rin_ind3.TabIndex = 1694;
            this.chkaz_nmmd_rin_ind3.Tag = "1001017";
            this.chkaz_nmmd_rin_ind3.Text = "Dual Lic.did not elect for-profit";
            this.chkaz_nmmd_rin_ind3.UseVisualStyleBackColor = true;
            // 
            // chkaz_nmmd_rin_ind2
            // 
            this.chkaz_nmmd_rin_ind2.AutoSize = true;
            this.chkaz_nmmd_rin_ind2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_nmmd_rin_ind2.Location = new System.Drawing.Point(138, 484);
            this.chkaz_nmmd_rin_ind2.Name = "chkaz_nmmd_rin_ind2";
            this.chkaz_nmmd_rin_ind2.Size = new System.Drawing.Size(147, 17);
            this.chkaz_nmmd_rin_ind2.TabIndex = 1693;
            this.chkaz_nmmd_rin_ind2.Tag = "1001017";
            this.chkaz_nmmd_rin_ind2.Text = "Dual Lic. elected for-profit";
            this.chkaz_nmmd_rin_ind2.UseVisualStyleBackColor = true;
            // 
            // chkaz_nmmd_rin_ind1
            // 
            this.chkaz_nmmd_rin_ind1.AutoSize = true;
            this.chkaz_nmmd_rin_ind1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_nmmd_rin_ind1.Location = new System.Drawing.Point(38, 484);
            this.chkaz_nmmd_rin_ind1.Name = "chkaz_nmmd_rin_ind1";
            this.chkaz_nmmd_rin_ind1.Size = new System.Drawing.Size(94, 17);
            this.chkaz_nmmd_rin_ind1.TabIndex = 1692;
            this.chkaz_nmmd_rin_ind1.Tag = "1001017";
            this.chkaz_nmmd_rin_ind1.Text = "Adult Use only";
            this.chkaz_nmmd_rin_ind1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(35, 511);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(428, 15);
            this.label9.TabIndex = 1690;
            this.label9.Text = "ADHS Registry Identification Number................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_nmmd_rin_ind4
            // 
            this.chkaz_nmmd_rin_ind4.AutoSize = true;
            this.chkaz_nmmd_rin_ind4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_nmmd_rin_ind4.Location = new System.Drawing.Point(466, 484);
            this.chkaz_nmmd_rin_ind4.Name = "chkaz_nmmd_rin_ind4";
            this.chkaz_nmmd_rin_ind4.Size = new System.Drawing.Size(60, 17);
            this.chkaz_nmmd_rin_ind4.TabIndex = 26;
            this.chkaz_nmmd_rin_ind4.Tag = "1001017";
            this.chkaz_nmmd_rin_ind4.Text = "NMMD";
            this.chkaz_nmmd_rin_ind4.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(14, 461);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(326, 15);
            this.label6.TabIndex = 1687;
            this.label6.Text = "Marijuana Establishments only:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_elect_msp_yr5_ind
            // 
            this.chkaz_elect_msp_yr5_ind.AutoSize = true;
            this.chkaz_elect_msp_yr5_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_yr5_ind.Location = new System.Drawing.Point(365, 278);
            this.chkaz_elect_msp_yr5_ind.Name = "chkaz_elect_msp_yr5_ind";
            this.chkaz_elect_msp_yr5_ind.Size = new System.Drawing.Size(45, 17);
            this.chkaz_elect_msp_yr5_ind.TabIndex = 15;
            this.chkaz_elect_msp_yr5_ind.Tag = "";
            this.chkaz_elect_msp_yr5_ind.Text = "Yr 5";
            this.chkaz_elect_msp_yr5_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_elect_msp_yr4_ind
            // 
            this.chkaz_elect_msp_yr4_ind.AutoSize = true;
            this.chkaz_elect_msp_yr4_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_yr4_ind.Location = new System.Drawing.Point(292, 278);
            this.chkaz_elect_msp_yr4_ind.Name = "chkaz_elect_msp_yr4_ind";
            this.chkaz_elect_msp_yr4_ind.Size = new System.Drawing.Size(45, 17);
            this.chkaz_elect_msp_yr4_ind.TabIndex = 14;
            this.chkaz_elect_msp_yr4_ind.Tag = "";
            this.chkaz_elect_msp_yr4_ind.Text = "Yr 4";
            this.chkaz_elect_msp_yr4_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_elect_msp_yr3_ind
            // 
            this.chkaz_elect_msp_yr3_ind.AutoSize = true;
            this.chkaz_elect_msp_yr3_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_yr3_ind.Location = new System.Drawing.Point(216, 278);
            this.chkaz_elect_msp_yr3_ind.Name = "chkaz_elect_msp_yr3_ind";
            this.chkaz_elect_msp_yr3_ind.Size = new System.Drawing.Size(45, 17);
            this.chkaz_elect_msp_yr3_ind.TabIndex = 13;
            this.chkaz_elect_msp_yr3_ind.Tag = "";
            this.chkaz_elect_msp_yr3_ind.Text = "Yr 3";
            this.chkaz_elect_msp_yr3_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_elect_msp_yr2_ind
            // 
            this.chkaz_elect_msp_yr2_ind.AutoSize = true;
            this.chkaz_elect_msp_yr2_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_yr2_ind.Location = new System.Drawing.Point(146, 278);
            this.chkaz_elect_msp_yr2_ind.Name = "chkaz_elect_msp_yr2_ind";
            this.chkaz_elect_msp_yr2_ind.Size = new System.Drawing.Size(45, 17);
            this.chkaz_elect_msp_yr2_ind.TabIndex = 12;
            this.chkaz_elect_msp_yr2_ind.Tag = "";
            this.chkaz_elect_msp_yr2_ind.Text = "Yr 2";
            this.chkaz_elect_msp_yr2_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_elect_msp_yr1_ind
            // 
            this.chkaz_elect_msp_yr1_ind.AutoSize = true;
            this.chkaz_elect_msp_yr1_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_yr1_ind.Location = new System.Drawing.Point(65, 278);
            this.chkaz_elect_msp_yr1_ind.Name = "chkaz_elect_msp_yr1_ind";
            this.chkaz_elect_msp_yr1_ind.Size = new System.Drawing.Size(45, 17);
            this.chkaz_elect_msp_yr1_ind.TabIndex = 11;
            this.chkaz_elect_msp_yr1_ind.Tag = "";
            this.chkaz_elect_msp_yr1_ind.Text = "Yr 1";
            this.chkaz_elect_msp_yr1_ind.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 1686;
            this.label4.Text = "B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_elect_msp_ind
            // 
            this.chkaz_elect_msp_ind.AutoSize = true;
            this.chkaz_elect_msp_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_elect_msp_ind.Location = new System.Drawing.Point(40, 242);
            this.chkaz_elect_msp_ind.Name = "chkaz_elect_msp_ind";
            this.chkaz_elect_msp_ind.Size = new System.Drawing.Size(441, 30);
            this.chkaz_elect_msp_ind.TabIndex = 10;
            this.chkaz_elect_msp_ind.Tag = "1001017";
            this.chkaz_elect_msp_ind.Text = "Check this box to elect to be treated as a multistate service provider, if qualified (include \r\nSchedule MSP). Indicate year of election";
            this.chkaz_elect_msp_ind.UseVisualStyleBackColor = true;
            // 
            // txtaz_succ_corp_ein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtaz_succ_corp_ein.Appearance = appearance2;
            this.txtaz_succ_corp_ein.AutoSize = false;
            this.txtaz_succ_corp_ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_succ_corp_ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_succ_corp_ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_succ_corp_ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_succ_corp_ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_succ_corp_ein.InputMask = "nnnnnnnnn";
            this.txtaz_succ_corp_ein.Location = new System.Drawing.Point(466, 348);
            this.txtaz_succ_corp_ein.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtaz_succ_corp_ein.MaskLiteralsAppearance = appearance3;
            this.txtaz_succ_corp_ein.Name = "txtaz_succ_corp_ein";
            this.txtaz_succ_corp_ein.NonAutoSizeHeight = 0;
            this.txtaz_succ_corp_ein.Nullable = false;
            this.txtaz_succ_corp_ein.NullText = "";
            this.txtaz_succ_corp_ein.Padding = 0;
            this.txtaz_succ_corp_ein.PromptChar = ' ';
            this.txtaz_succ_corp_ein.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_succ_corp_ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_succ_corp_ein.Size = new System.Drawing.Size(132, 15);
            this.txtaz_succ_corp_ein.TabIndex = 20;
            this.txtaz_succ_corp_ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_succ_corp_ein.Tag = "";
            this.txtaz_succ_corp_ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_busi_phone
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtaz_busi_phone.Appearance = appearance4;
            this.txtaz_busi_phone.AutoSize = false;
            this.txtaz_busi_phone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_busi_phone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_busi_phone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_busi_phone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_busi_phone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_busi_phone.InputMask = "(###) ###-####";
            this.txtaz_busi_phone.Location = new System.Drawing.Point(500, 108);
            this.txtaz_busi_phone.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtaz_busi_phone.MaskLiteralsAppearance = appearance5;
            this.txtaz_busi_phone.Name = "txtaz_busi_phone";
            this.txtaz_busi_phone.NonAutoSizeHeight = 0;
            this.txtaz_busi_phone.NullText = "";
            this.txtaz_busi_phone.Padding = 0;
            this.txtaz_busi_phone.PromptChar = ' ';
            this.txtaz_busi_phone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_busi_phone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_busi_phone.Size = new System.Drawing.Size(98, 15);
            this.txtaz_busi_phone.TabIndex = 6;
            this.txtaz_busi_phone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_busi_phone.Tag = "1001029";
            this.txtaz_busi_phone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblaz_busi_phone
            // 
            this.lblaz_busi_phone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_busi_phone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_busi_phone.Location = new System.Drawing.Point(35, 108);
            this.lblaz_busi_phone.Name = "lblaz_busi_phone";
            this.lblaz_busi_phone.Size = new System.Drawing.Size(438, 15);
            this.lblaz_busi_phone.TabIndex = 1677;
            this.lblaz_busi_phone.Text = "Business Telephone number...................................................................................................";
            this.lblaz_busi_phone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_extension_ind
            // 
            this.chkaz_extension_ind.AutoSize = true;
            this.chkaz_extension_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_extension_ind.Location = new System.Drawing.Point(500, 56);
            this.chkaz_extension_ind.Name = "chkaz_extension_ind";
            this.chkaz_extension_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_extension_ind.TabIndex = 1;
            this.chkaz_extension_ind.Tag = "";
            this.chkaz_extension_ind.Text = "Yes";
            this.chkaz_extension_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_busi_winwoutAZ_ind
            // 
            this.chkaz_busi_winwoutAZ_ind.AutoSize = true;
            this.chkaz_busi_winwoutAZ_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_busi_winwoutAZ_ind.Location = new System.Drawing.Point(500, 168);
            this.chkaz_busi_winwoutAZ_ind.Name = "chkaz_busi_winwoutAZ_ind";
            this.chkaz_busi_winwoutAZ_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_busi_winwoutAZ_ind.TabIndex = 21;
            this.chkaz_busi_winwoutAZ_ind.Tag = "";
            this.chkaz_busi_winwoutAZ_ind.Text = "Yes";
            this.chkaz_busi_winwoutAZ_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_140nr_compret_ind
            // 
            this.chkaz_140nr_compret_ind.AutoSize = true;
            this.chkaz_140nr_compret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_140nr_compret_ind.Location = new System.Drawing.Point(500, 372);
            this.chkaz_140nr_compret_ind.Name = "chkaz_140nr_compret_ind";
            this.chkaz_140nr_compret_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_140nr_compret_ind.TabIndex = 22;
            this.chkaz_140nr_compret_ind.Tag = "";
            this.chkaz_140nr_compret_ind.Text = "Yes";
            this.chkaz_140nr_compret_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_final_ret_ind
            // 
            this.chkaz_final_ret_ind.AutoSize = true;
            this.chkaz_final_ret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_final_ret_ind.Location = new System.Drawing.Point(500, 300);
            this.chkaz_final_ret_ind.Name = "chkaz_final_ret_ind";
            this.chkaz_final_ret_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_final_ret_ind.TabIndex = 16;
            this.chkaz_final_ret_ind.Tag = "";
            this.chkaz_final_ret_ind.Text = "Yes";
            this.chkaz_final_ret_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_fnlrtrn_reson_ind3
            // 
            this.chkaz_fnlrtrn_reson_ind3.AutoSize = true;
            this.chkaz_fnlrtrn_reson_ind3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_fnlrtrn_reson_ind3.Location = new System.Drawing.Point(302, 325);
            this.chkaz_fnlrtrn_reson_ind3.Name = "chkaz_fnlrtrn_reson_ind3";
            this.chkaz_fnlrtrn_reson_ind3.Size = new System.Drawing.Size(127, 17);
            this.chkaz_fnlrtrn_reson_ind3.TabIndex = 19;
            this.chkaz_fnlrtrn_reson_ind3.Tag = "";
            this.chkaz_fnlrtrn_reson_ind3.Text = "Merged/Reorganized";
            this.chkaz_fnlrtrn_reson_ind3.UseVisualStyleBackColor = true;
            // 
            // chkaz_orig_amd_ind
            // 
            this.chkaz_orig_amd_ind.AutoSize = true;
            this.chkaz_orig_amd_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_orig_amd_ind.Location = new System.Drawing.Point(474, 82);
            this.chkaz_orig_amd_ind.Name = "chkaz_orig_amd_ind";
            this.chkaz_orig_amd_ind.Size = new System.Drawing.Size(106, 17);
            this.chkaz_orig_amd_ind.TabIndex = 5;
            this.chkaz_orig_amd_ind.Tag = "";
            this.chkaz_orig_amd_ind.Text = "Amended Return";
            this.chkaz_orig_amd_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_addr_chng_ind
            // 
            this.chkaz_addr_chng_ind.AutoSize = true;
            this.chkaz_addr_chng_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_addr_chng_ind.Location = new System.Drawing.Point(365, 82);
            this.chkaz_addr_chng_ind.Name = "chkaz_addr_chng_ind";
            this.chkaz_addr_chng_ind.Size = new System.Drawing.Size(103, 17);
            this.chkaz_addr_chng_ind.TabIndex = 4;
            this.chkaz_addr_chng_ind.Tag = "";
            this.chkaz_addr_chng_ind.Text = "Address change";
            this.chkaz_addr_chng_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_apportion_ind3
            // 
            this.chkaz_apportion_ind3.AutoSize = true;
            this.chkaz_apportion_ind3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_apportion_ind3.Location = new System.Drawing.Point(356, 216);
            this.chkaz_apportion_ind3.Name = "chkaz_apportion_ind3";
            this.chkaz_apportion_ind3.Size = new System.Drawing.Size(109, 17);
            this.chkaz_apportion_ind3.TabIndex = 9;
            this.chkaz_apportion_ind3.Tag = "";
            this.chkaz_apportion_ind3.Text = "Sales Factor Only";
            this.chkaz_apportion_ind3.UseVisualStyleBackColor = true;
            // 
            // chkaz_fnlrtrn_reson_ind2
            // 
            this.chkaz_fnlrtrn_reson_ind2.AutoSize = true;
            this.chkaz_fnlrtrn_reson_ind2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_fnlrtrn_reson_ind2.Location = new System.Drawing.Point(214, 325);
            this.chkaz_fnlrtrn_reson_ind2.Name = "chkaz_fnlrtrn_reson_ind2";
            this.chkaz_fnlrtrn_reson_ind2.Size = new System.Drawing.Size(77, 17);
            this.chkaz_fnlrtrn_reson_ind2.TabIndex = 18;
            this.chkaz_fnlrtrn_reson_ind2.Tag = "";
            this.chkaz_fnlrtrn_reson_ind2.Text = "Withdrawn";
            this.chkaz_fnlrtrn_reson_ind2.UseVisualStyleBackColor = true;
            // 
            // chkaz_name_chng_ind
            // 
            this.chkaz_name_chng_ind.AutoSize = true;
            this.chkaz_name_chng_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_name_chng_ind.Location = new System.Drawing.Point(266, 82);
            this.chkaz_name_chng_ind.Name = "chkaz_name_chng_ind";
            this.chkaz_name_chng_ind.Size = new System.Drawing.Size(93, 17);
            this.chkaz_name_chng_ind.TabIndex = 3;
            this.chkaz_name_chng_ind.Tag = "";
            this.chkaz_name_chng_ind.Text = "Name change";
            this.chkaz_name_chng_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_apportion_ind2
            // 
            this.chkaz_apportion_ind2.AutoSize = true;
            this.chkaz_apportion_ind2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_apportion_ind2.Location = new System.Drawing.Point(174, 216);
            this.chkaz_apportion_ind2.Name = "chkaz_apportion_ind2";
            this.chkaz_apportion_ind2.Size = new System.Drawing.Size(148, 17);
            this.chkaz_apportion_ind2.TabIndex = 8;
            this.chkaz_apportion_ind2.Tag = "";
            this.chkaz_apportion_ind2.Text = "STANDARD Sales Factor";
            this.chkaz_apportion_ind2.UseVisualStyleBackColor = true;
            // 
            // chkaz_fnlrtrn_reson_ind1
            // 
            this.chkaz_fnlrtrn_reson_ind1.AutoSize = true;
            this.chkaz_fnlrtrn_reson_ind1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_fnlrtrn_reson_ind1.Location = new System.Drawing.Point(132, 325);
            this.chkaz_fnlrtrn_reson_ind1.Name = "chkaz_fnlrtrn_reson_ind1";
            this.chkaz_fnlrtrn_reson_ind1.Size = new System.Drawing.Size(72, 17);
            this.chkaz_fnlrtrn_reson_ind1.TabIndex = 17;
            this.chkaz_fnlrtrn_reson_ind1.Tag = "1001017";
            this.chkaz_fnlrtrn_reson_ind1.Text = "Dissolved";
            this.chkaz_fnlrtrn_reson_ind1.UseVisualStyleBackColor = true;
            // 
            // chkaz_frst_ret_ind
            // 
            this.chkaz_frst_ret_ind.AutoSize = true;
            this.chkaz_frst_ret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_frst_ret_ind.Location = new System.Drawing.Point(146, 81);
            this.chkaz_frst_ret_ind.Name = "chkaz_frst_ret_ind";
            this.chkaz_frst_ret_ind.Size = new System.Drawing.Size(114, 17);
            this.chkaz_frst_ret_ind.TabIndex = 2;
            this.chkaz_frst_ret_ind.Tag = "1001017";
            this.chkaz_frst_ret_ind.Text = "This is a first return";
            this.chkaz_frst_ret_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_apportion_ind1
            // 
            this.chkaz_apportion_ind1.AutoSize = true;
            this.chkaz_apportion_ind1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_apportion_ind1.Location = new System.Drawing.Point(65, 216);
            this.chkaz_apportion_ind1.Name = "chkaz_apportion_ind1";
            this.chkaz_apportion_ind1.Size = new System.Drawing.Size(77, 17);
            this.chkaz_apportion_ind1.TabIndex = 7;
            this.chkaz_apportion_ind1.Tag = "1001017";
            this.chkaz_apportion_ind1.Text = "AIR Carrier";
            this.chkaz_apportion_ind1.UseVisualStyleBackColor = true;
            // 
            // txtaz_tot_entity_shhold
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtaz_tot_entity_shhold.Appearance = appearance6;
            this.txtaz_tot_entity_shhold.AutoSize = false;
            this.txtaz_tot_entity_shhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_tot_entity_shhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_entity_shhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_entity_shhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_entity_shhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_tot_entity_shhold.InputMask = "nnnnnnnnn";
            this.txtaz_tot_entity_shhold.Location = new System.Drawing.Point(500, 440);
            this.txtaz_tot_entity_shhold.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtaz_tot_entity_shhold.MaskLiteralsAppearance = appearance7;
            this.txtaz_tot_entity_shhold.Name = "txtaz_tot_entity_shhold";
            this.txtaz_tot_entity_shhold.NonAutoSizeHeight = 0;
            this.txtaz_tot_entity_shhold.Nullable = false;
            this.txtaz_tot_entity_shhold.NullText = "0";
            this.txtaz_tot_entity_shhold.Padding = 0;
            this.txtaz_tot_entity_shhold.PromptChar = ' ';
            this.txtaz_tot_entity_shhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_entity_shhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_tot_entity_shhold.Size = new System.Drawing.Size(66, 15);
            this.txtaz_tot_entity_shhold.TabIndex = 25;
            this.txtaz_tot_entity_shhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_entity_shhold.Tag = "1001023";
            this.txtaz_tot_entity_shhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_resi_indshhold
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtaz_tot_resi_indshhold.Appearance = appearance8;
            this.txtaz_tot_resi_indshhold.AutoSize = false;
            this.txtaz_tot_resi_indshhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_tot_resi_indshhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_resi_indshhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_resi_indshhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_resi_indshhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_tot_resi_indshhold.InputMask = "nnnnnnnnn";
            this.txtaz_tot_resi_indshhold.Location = new System.Drawing.Point(500, 418);
            this.txtaz_tot_resi_indshhold.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtaz_tot_resi_indshhold.MaskLiteralsAppearance = appearance9;
            this.txtaz_tot_resi_indshhold.Name = "txtaz_tot_resi_indshhold";
            this.txtaz_tot_resi_indshhold.NonAutoSizeHeight = 0;
            this.txtaz_tot_resi_indshhold.Nullable = false;
            this.txtaz_tot_resi_indshhold.NullText = "0";
            this.txtaz_tot_resi_indshhold.Padding = 0;
            this.txtaz_tot_resi_indshhold.PromptChar = ' ';
            this.txtaz_tot_resi_indshhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_resi_indshhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_tot_resi_indshhold.Size = new System.Drawing.Size(66, 15);
            this.txtaz_tot_resi_indshhold.TabIndex = 24;
            this.txtaz_tot_resi_indshhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_resi_indshhold.Tag = "1001023";
            this.txtaz_tot_resi_indshhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_tot_NR_indshhold
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtaz_tot_NR_indshhold.Appearance = appearance10;
            this.txtaz_tot_NR_indshhold.AutoSize = false;
            this.txtaz_tot_NR_indshhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtaz_tot_NR_indshhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_NR_indshhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_NR_indshhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_tot_NR_indshhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_tot_NR_indshhold.InputMask = "nnnnnnnnn";
            this.txtaz_tot_NR_indshhold.Location = new System.Drawing.Point(500, 397);
            this.txtaz_tot_NR_indshhold.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtaz_tot_NR_indshhold.MaskLiteralsAppearance = appearance11;
            this.txtaz_tot_NR_indshhold.Name = "txtaz_tot_NR_indshhold";
            this.txtaz_tot_NR_indshhold.NonAutoSizeHeight = 0;
            this.txtaz_tot_NR_indshhold.Nullable = false;
            this.txtaz_tot_NR_indshhold.NullText = "0";
            this.txtaz_tot_NR_indshhold.Padding = 0;
            this.txtaz_tot_NR_indshhold.PromptChar = ' ';
            this.txtaz_tot_NR_indshhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_tot_NR_indshhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_tot_NR_indshhold.Size = new System.Drawing.Size(66, 15);
            this.txtaz_tot_NR_indshhold.TabIndex = 23;
            this.txtaz_tot_NR_indshhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_tot_NR_indshhold.Tag = "1001023";
            this.txtaz_tot_NR_indshhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 512);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1673;
            this.label12.Text = "H";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(14, 485);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1675;
            this.label7.Text = "G";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 373);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1674;
            this.label5.Text = "F";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_tot_entity_shhold
            // 
            this.lblaz_tot_entity_shhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_tot_entity_shhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_tot_entity_shhold.Location = new System.Drawing.Point(35, 440);
            this.lblaz_tot_entity_shhold.Name = "lblaz_tot_entity_shhold";
            this.lblaz_tot_entity_shhold.Size = new System.Drawing.Size(438, 15);
            this.lblaz_tot_entity_shhold.TabIndex = 1670;
            this.lblaz_tot_entity_shhold.Text = "Total number of entity shareholders........................................................................................";
            this.lblaz_tot_entity_shhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_tot_resi_indshhold
            // 
            this.lblaz_tot_resi_indshhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_tot_resi_indshhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_tot_resi_indshhold.Location = new System.Drawing.Point(35, 418);
            this.lblaz_tot_resi_indshhold.Name = "lblaz_tot_resi_indshhold";
            this.lblaz_tot_resi_indshhold.Size = new System.Drawing.Size(438, 15);
            this.lblaz_tot_resi_indshhold.TabIndex = 1671;
            this.lblaz_tot_resi_indshhold.Text = "Total number of resident individual shareholders.....................................................................";
            this.lblaz_tot_resi_indshhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_tot_NR_indshhold
            // 
            this.lblaz_tot_NR_indshhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_tot_NR_indshhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_tot_NR_indshhold.Location = new System.Drawing.Point(35, 397);
            this.lblaz_tot_NR_indshhold.Name = "lblaz_tot_NR_indshhold";
            this.lblaz_tot_NR_indshhold.Size = new System.Drawing.Size(438, 15);
            this.lblaz_tot_NR_indshhold.TabIndex = 1672;
            this.lblaz_tot_NR_indshhold.Text = "Total number of nonresident individual shareholders...............................................................";
            this.lblaz_tot_NR_indshhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 250);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 1669;
            this.label2.Text = "D";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(14, 303);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 15);
            this.label18.TabIndex = 1669;
            this.label18.Text = "E";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 194);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 1667;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyThree
            // 
            this.lblTwentyThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyThree.Location = new System.Drawing.Point(14, 136);
            this.lblTwentyThree.Name = "lblTwentyThree";
            this.lblTwentyThree.Size = new System.Drawing.Size(15, 15);
            this.lblTwentyThree.TabIndex = 1668;
            this.lblTwentyThree.Text = "A";
            this.lblTwentyThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_fnlrtrn_reson_ind
            // 
            this.lblaz_fnlrtrn_reson_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_fnlrtrn_reson_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_fnlrtrn_reson_ind.Location = new System.Drawing.Point(35, 326);
            this.lblaz_fnlrtrn_reson_ind.Name = "lblaz_fnlrtrn_reson_ind";
            this.lblaz_fnlrtrn_reson_ind.Size = new System.Drawing.Size(100, 15);
            this.lblaz_fnlrtrn_reson_ind.TabIndex = 1663;
            this.lblaz_fnlrtrn_reson_ind.Text = "If yes, check one:";
            this.lblaz_fnlrtrn_reson_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_extension_ind
            // 
            this.lblaz_extension_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_extension_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_extension_ind.Location = new System.Drawing.Point(35, 56);
            this.lblaz_extension_ind.Name = "lblaz_extension_ind";
            this.lblaz_extension_ind.Size = new System.Drawing.Size(446, 15);
            this.lblaz_extension_ind.TabIndex = 1665;
            this.lblaz_extension_ind.Text = "Is this Return filed under Extension?.........................................................................................";
            this.lblaz_extension_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_busi_winwoutAZ_ind
            // 
            this.lblaz_busi_winwoutAZ_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_busi_winwoutAZ_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_busi_winwoutAZ_ind.Location = new System.Drawing.Point(35, 168);
            this.lblaz_busi_winwoutAZ_ind.Name = "lblaz_busi_winwoutAZ_ind";
            this.lblaz_busi_winwoutAZ_ind.Size = new System.Drawing.Size(459, 15);
            this.lblaz_busi_winwoutAZ_ind.TabIndex = 1665;
            this.lblaz_busi_winwoutAZ_ind.Text = "Does the S corporation conduct business within and without Arizona?........";
            this.lblaz_busi_winwoutAZ_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_140nr_compret_ind
            // 
            this.lblaz_140nr_compret_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_140nr_compret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_140nr_compret_ind.Location = new System.Drawing.Point(35, 372);
            this.lblaz_140nr_compret_ind.Name = "lblaz_140nr_compret_ind";
            this.lblaz_140nr_compret_ind.Size = new System.Drawing.Size(251, 15);
            this.lblaz_140nr_compret_ind.TabIndex = 1665;
            this.lblaz_140nr_compret_ind.Text = "Will a composite return be filed on Form 140NR?";
            this.lblaz_140nr_compret_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_final_ret_ind
            // 
            this.lblaz_final_ret_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_final_ret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_final_ret_ind.Location = new System.Drawing.Point(35, 302);
            this.lblaz_final_ret_ind.Name = "lblaz_final_ret_ind";
            this.lblaz_final_ret_ind.Size = new System.Drawing.Size(225, 15);
            this.lblaz_final_ret_ind.TabIndex = 1666;
            this.lblaz_final_ret_ind.Text = "Is this the corporation’s final Arizona return?";
            this.lblaz_final_ret_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 15);
            this.label1.TabIndex = 1664;
            this.label1.Text = "Check box if:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_apportion_ind
            // 
            this.lblaz_apportion_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_apportion_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_apportion_ind.Location = new System.Drawing.Point(35, 193);
            this.lblaz_apportion_ind.Name = "lblaz_apportion_ind";
            this.lblaz_apportion_ind.Size = new System.Drawing.Size(345, 15);
            this.lblaz_apportion_ind.TabIndex = 1664;
            this.lblaz_apportion_ind.Text = "Arizona apportionment: (check only one) Multistate S corporations only.";
            this.lblaz_apportion_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_succ_corp_ein
            // 
            this.lblaz_succ_corp_ein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_succ_corp_ein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_succ_corp_ein.Location = new System.Drawing.Point(35, 348);
            this.lblaz_succ_corp_ein.Name = "lblaz_succ_corp_ein";
            this.lblaz_succ_corp_ein.Size = new System.Drawing.Size(360, 15);
            this.lblaz_succ_corp_ein.TabIndex = 1661;
            this.lblaz_succ_corp_ein.Text = "List EIN of the successor corporation, if any:................................................";
            this.lblaz_succ_corp_ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Arizona S Corporation - General Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // lblAZ140Warning
            // 
            this.lblAZ140Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140Warning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140Warning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140Warning.Location = new System.Drawing.Point(2, 8);
            this.lblAZ140Warning.Name = "lblAZ140Warning";
            this.lblAZ140Warning.Size = new System.Drawing.Size(616, 33);
            this.lblAZ140Warning.TabIndex = 1175;
            this.lblAZ140Warning.Text = "Warning: Please complete \"Schedule E - Other Information\", then please complete general information and save the page, if Schedule E not completed then return will get rejected.";
            this.lblAZ140Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BelroNorGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblAZ140Warning);
            this.Controls.Add(this.gbxAZGenInfoInputs);
            this.Name = "BelroNorGeneralInfo";
            this.Size = new System.Drawing.Size(625, 913);
            this.gbxAZGenInfoInputs.ResumeLayout(false);
            this.gbxAZGenInfoInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_nmmd_rin_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAZGenInfoInputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chkaz_140nr_compret_ind;
        private System.Windows.Forms.CheckBox chkaz_final_ret_ind;
        private System.Windows.Forms.CheckBox chkaz_fnlrtrn_reson_ind3;
        private System.Windows.Forms.CheckBox chkaz_apportion_ind3;
        private System.Windows.Forms.CheckBox chkaz_fnlrtrn_reson_ind2;
        private System.Windows.Forms.CheckBox chkaz_apportion_ind2;
        private System.Windows.Forms.CheckBox chkaz_fnlrtrn_reson_ind1;
        private System.Windows.Forms.CheckBox chkaz_apportion_ind1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_entity_shhold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_resi_indshhold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_NR_indshhold;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblaz_tot_entity_shhold;
        private System.Windows.Forms.Label lblaz_tot_resi_indshhold;
        private System.Windows.Forms.Label lblaz_tot_NR_indshhold;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTwentyThree;
        private System.Windows.Forms.Label lblaz_fnlrtrn_reson_ind;
        private System.Windows.Forms.Label lblaz_140nr_compret_ind;
        private System.Windows.Forms.Label lblaz_final_ret_ind;
        private System.Windows.Forms.Label lblaz_apportion_ind;
        private System.Windows.Forms.Label lblaz_succ_corp_ein;
        private System.Windows.Forms.CheckBox chkaz_extension_ind;
        private System.Windows.Forms.Label lblaz_extension_ind;
        private System.Windows.Forms.CheckBox chkaz_busi_winwoutAZ_ind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblaz_busi_winwoutAZ_ind;
        private System.Windows.Forms.CheckBox chkaz_addr_chng_ind;
        private System.Windows.Forms.CheckBox chkaz_name_chng_ind;
        private System.Windows.Forms.CheckBox chkaz_frst_ret_ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkaz_orig_amd_ind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_busi_phone;
        private System.Windows.Forms.Label lblaz_busi_phone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_succ_corp_ein;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_yr5_ind;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_yr4_ind;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_yr3_ind;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_yr2_ind;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_yr1_ind;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkaz_elect_msp_ind;
        private System.Windows.Forms.CheckBox chkaz_nmmd_rin_ind4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.CheckBox chkaz_nmmd_rin_ind3;
        private System.Windows.Forms.CheckBox chkaz_nmmd_rin_ind2;
        private System.Windows.Forms.CheckBox chkaz_nmmd_rin_ind1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_nmmd_rin_num;
        private System.Windows.Forms.CheckBox chkaz_scorp_valtavo_ele_ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblAZ140Warning;
        private System.Windows.Forms.CheckBox chkAz120sWeekLatrInd;
        private System.Windows.Forms.Label label8;
    }
}
