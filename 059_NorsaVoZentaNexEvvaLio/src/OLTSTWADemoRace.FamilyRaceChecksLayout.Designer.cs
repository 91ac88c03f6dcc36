namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWADemoRace : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Vietnamese Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Vietnamese Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tigre Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tigre Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tigre Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tigre Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Somali Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Somali Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Somali Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Somali Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Samoan Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Samoan Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Samoan Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Samoan Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oromo Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oromo Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oromo Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oromo Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Native Hawaiian Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Native Hawaiian Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Native Hawaiian Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Native Hawaiian Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Korean Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Korean Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Korean Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Korean Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Japanese Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Japanese Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Japanese Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Japanese Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filipino Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filipino Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filipino Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filipino Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eritrean Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eritrean Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eritrean Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eritrean Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chinese Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chinese Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chinese Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chinese Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chamorro Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chamorro Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chamorro Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chamorro Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Black or African American Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Black or African American Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Black or African American Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Black or African American Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Asian Indian Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Asian Indian Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Asian Indian Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Asian Indian Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amhara Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ChkWaVietnameseInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaVietnameseInd_C1.TabIndex = 106;
            ultraToolTipInfo1.ToolTipText = "Vietnamese Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaVietnameseInd_C1, ultraToolTipInfo1);
            this.ChkWaVietnameseInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaVietnameseInd_S
            // 
            this.ChkWaVietnameseInd_S.AutoSize = true;
            this.ChkWaVietnameseInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaVietnameseInd_S.Location = new System.Drawing.Point(240, 424);
            this.ChkWaVietnameseInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaVietnameseInd_S.Name = "ChkWaVietnameseInd_S";
            this.ChkWaVietnameseInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaVietnameseInd_S.TabIndex = 105;
            ultraToolTipInfo2.ToolTipText = "Vietnamese Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaVietnameseInd_S, ultraToolTipInfo2);
            this.ChkWaVietnameseInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaTigreInd_C3
            // 
            this.ChkWaTigreInd_C3.AutoSize = true;
            this.ChkWaTigreInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaTigreInd_C3.Location = new System.Drawing.Point(510, 401);
            this.ChkWaTigreInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaTigreInd_C3.Name = "ChkWaTigreInd_C3";
            this.ChkWaTigreInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaTigreInd_C3.TabIndex = 102;
            ultraToolTipInfo3.ToolTipText = "Tigre Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaTigreInd_C3, ultraToolTipInfo3);
            this.ChkWaTigreInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaTigreInd_C2
            // 
            this.ChkWaTigreInd_C2.AutoSize = true;
            this.ChkWaTigreInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaTigreInd_C2.Location = new System.Drawing.Point(420, 401);
            this.ChkWaTigreInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaTigreInd_C2.Name = "ChkWaTigreInd_C2";
            this.ChkWaTigreInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaTigreInd_C2.TabIndex = 101;
            ultraToolTipInfo4.ToolTipText = "Tigre Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaTigreInd_C2, ultraToolTipInfo4);
            this.ChkWaTigreInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaTigreInd_C1
            // 
            this.ChkWaTigreInd_C1.AutoSize = true;
            this.ChkWaTigreInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaTigreInd_C1.Location = new System.Drawing.Point(330, 401);
            this.ChkWaTigreInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaTigreInd_C1.Name = "ChkWaTigreInd_C1";
            this.ChkWaTigreInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaTigreInd_C1.TabIndex = 100;
            ultraToolTipInfo5.ToolTipText = "Tigre Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaTigreInd_C1, ultraToolTipInfo5);
            this.ChkWaTigreInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaTigreInd_S
            // 
            this.ChkWaTigreInd_S.AutoSize = true;
            this.ChkWaTigreInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaTigreInd_S.Location = new System.Drawing.Point(240, 401);
            this.ChkWaTigreInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaTigreInd_S.Name = "ChkWaTigreInd_S";
            this.ChkWaTigreInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaTigreInd_S.TabIndex = 99;
            ultraToolTipInfo6.ToolTipText = "Tigre Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaTigreInd_S, ultraToolTipInfo6);
            this.ChkWaTigreInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaSomaliInd_C3
            // 
            this.ChkWaSomaliInd_C3.AutoSize = true;
            this.ChkWaSomaliInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSomaliInd_C3.Location = new System.Drawing.Point(510, 378);
            this.ChkWaSomaliInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSomaliInd_C3.Name = "ChkWaSomaliInd_C3";
            this.ChkWaSomaliInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSomaliInd_C3.TabIndex = 96;
            ultraToolTipInfo7.ToolTipText = "Somali Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSomaliInd_C3, ultraToolTipInfo7);
            this.ChkWaSomaliInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaSomaliInd_C2
            // 
            this.ChkWaSomaliInd_C2.AutoSize = true;
            this.ChkWaSomaliInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSomaliInd_C2.Location = new System.Drawing.Point(420, 378);
            this.ChkWaSomaliInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSomaliInd_C2.Name = "ChkWaSomaliInd_C2";
            this.ChkWaSomaliInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSomaliInd_C2.TabIndex = 95;
            ultraToolTipInfo8.ToolTipText = "Somali Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSomaliInd_C2, ultraToolTipInfo8);
            this.ChkWaSomaliInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaSomaliInd_C1
            // 
            this.ChkWaSomaliInd_C1.AutoSize = true;
            this.ChkWaSomaliInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSomaliInd_C1.Location = new System.Drawing.Point(330, 378);
            this.ChkWaSomaliInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSomaliInd_C1.Name = "ChkWaSomaliInd_C1";
            this.ChkWaSomaliInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSomaliInd_C1.TabIndex = 94;
            ultraToolTipInfo9.ToolTipText = "Somali Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSomaliInd_C1, ultraToolTipInfo9);
            this.ChkWaSomaliInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaSomaliInd_S
            // 
            this.ChkWaSomaliInd_S.AutoSize = true;
            this.ChkWaSomaliInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSomaliInd_S.Location = new System.Drawing.Point(240, 378);
            this.ChkWaSomaliInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSomaliInd_S.Name = "ChkWaSomaliInd_S";
            this.ChkWaSomaliInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSomaliInd_S.TabIndex = 93;
            ultraToolTipInfo10.ToolTipText = "Somali Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSomaliInd_S, ultraToolTipInfo10);
            this.ChkWaSomaliInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaSamoanInd_C3
            // 
            this.ChkWaSamoanInd_C3.AutoSize = true;
            this.ChkWaSamoanInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSamoanInd_C3.Location = new System.Drawing.Point(510, 355);
            this.ChkWaSamoanInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSamoanInd_C3.Name = "ChkWaSamoanInd_C3";
            this.ChkWaSamoanInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSamoanInd_C3.TabIndex = 90;
            ultraToolTipInfo11.ToolTipText = "Samoan Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSamoanInd_C3, ultraToolTipInfo11);
            this.ChkWaSamoanInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaSamoanInd_C2
            // 
            this.ChkWaSamoanInd_C2.AutoSize = true;
            this.ChkWaSamoanInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSamoanInd_C2.Location = new System.Drawing.Point(420, 355);
            this.ChkWaSamoanInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSamoanInd_C2.Name = "ChkWaSamoanInd_C2";
            this.ChkWaSamoanInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSamoanInd_C2.TabIndex = 89;
            ultraToolTipInfo12.ToolTipText = "Samoan Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSamoanInd_C2, ultraToolTipInfo12);
            this.ChkWaSamoanInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaSamoanInd_C1
            // 
            this.ChkWaSamoanInd_C1.AutoSize = true;
            this.ChkWaSamoanInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSamoanInd_C1.Location = new System.Drawing.Point(330, 355);
            this.ChkWaSamoanInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSamoanInd_C1.Name = "ChkWaSamoanInd_C1";
            this.ChkWaSamoanInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSamoanInd_C1.TabIndex = 88;
            ultraToolTipInfo13.ToolTipText = "Samoan Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSamoanInd_C1, ultraToolTipInfo13);
            this.ChkWaSamoanInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaSamoanInd_S
            // 
            this.ChkWaSamoanInd_S.AutoSize = true;
            this.ChkWaSamoanInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSamoanInd_S.Location = new System.Drawing.Point(240, 355);
            this.ChkWaSamoanInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSamoanInd_S.Name = "ChkWaSamoanInd_S";
            this.ChkWaSamoanInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSamoanInd_S.TabIndex = 87;
            ultraToolTipInfo14.ToolTipText = "Samoan Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSamoanInd_S, ultraToolTipInfo14);
            this.ChkWaSamoanInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaOromoInd_C3
            // 
            this.ChkWaOromoInd_C3.AutoSize = true;
            this.ChkWaOromoInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOromoInd_C3.Location = new System.Drawing.Point(510, 332);
            this.ChkWaOromoInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOromoInd_C3.Name = "ChkWaOromoInd_C3";
            this.ChkWaOromoInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOromoInd_C3.TabIndex = 84;
            ultraToolTipInfo15.ToolTipText = "Oromo Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOromoInd_C3, ultraToolTipInfo15);
            this.ChkWaOromoInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaOromoInd_C2
            // 
            this.ChkWaOromoInd_C2.AutoSize = true;
            this.ChkWaOromoInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOromoInd_C2.Location = new System.Drawing.Point(420, 332);
            this.ChkWaOromoInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOromoInd_C2.Name = "ChkWaOromoInd_C2";
            this.ChkWaOromoInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOromoInd_C2.TabIndex = 83;
            ultraToolTipInfo16.ToolTipText = "Oromo Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOromoInd_C2, ultraToolTipInfo16);
            this.ChkWaOromoInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaOromoInd_C1
            // 
            this.ChkWaOromoInd_C1.AutoSize = true;
            this.ChkWaOromoInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOromoInd_C1.Location = new System.Drawing.Point(330, 332);
            this.ChkWaOromoInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOromoInd_C1.Name = "ChkWaOromoInd_C1";
            this.ChkWaOromoInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOromoInd_C1.TabIndex = 82;
            ultraToolTipInfo17.ToolTipText = "Oromo Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOromoInd_C1, ultraToolTipInfo17);
            this.ChkWaOromoInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaOromoInd_S
            // 
            this.ChkWaOromoInd_S.AutoSize = true;
            this.ChkWaOromoInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOromoInd_S.Location = new System.Drawing.Point(240, 332);
            this.ChkWaOromoInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOromoInd_S.Name = "ChkWaOromoInd_S";
            this.ChkWaOromoInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOromoInd_S.TabIndex = 81;
            ultraToolTipInfo18.ToolTipText = "Oromo Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOromoInd_S, ultraToolTipInfo18);
            this.ChkWaOromoInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaNatvHawaiianInd_C3
            // 
            this.ChkWaNatvHawaiianInd_C3.AutoSize = true;
            this.ChkWaNatvHawaiianInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaNatvHawaiianInd_C3.Location = new System.Drawing.Point(510, 309);
            this.ChkWaNatvHawaiianInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaNatvHawaiianInd_C3.Name = "ChkWaNatvHawaiianInd_C3";
            this.ChkWaNatvHawaiianInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaNatvHawaiianInd_C3.TabIndex = 78;
            ultraToolTipInfo19.ToolTipText = "Native Hawaiian Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaNatvHawaiianInd_C3, ultraToolTipInfo19);
            this.ChkWaNatvHawaiianInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaNatvHawaiianInd_C2
            // 
            this.ChkWaNatvHawaiianInd_C2.AutoSize = true;
            this.ChkWaNatvHawaiianInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaNatvHawaiianInd_C2.Location = new System.Drawing.Point(420, 309);
            this.ChkWaNatvHawaiianInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaNatvHawaiianInd_C2.Name = "ChkWaNatvHawaiianInd_C2";
            this.ChkWaNatvHawaiianInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaNatvHawaiianInd_C2.TabIndex = 77;
            ultraToolTipInfo20.ToolTipText = "Native Hawaiian Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaNatvHawaiianInd_C2, ultraToolTipInfo20);
            this.ChkWaNatvHawaiianInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaNatvHawaiianInd_C1
            // 
            this.ChkWaNatvHawaiianInd_C1.AutoSize = true;
            this.ChkWaNatvHawaiianInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaNatvHawaiianInd_C1.Location = new System.Drawing.Point(330, 309);
            this.ChkWaNatvHawaiianInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaNatvHawaiianInd_C1.Name = "ChkWaNatvHawaiianInd_C1";
            this.ChkWaNatvHawaiianInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaNatvHawaiianInd_C1.TabIndex = 76;
            ultraToolTipInfo21.ToolTipText = "Native Hawaiian Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaNatvHawaiianInd_C1, ultraToolTipInfo21);
            this.ChkWaNatvHawaiianInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaNatvHawaiianInd_S
            // 
            this.ChkWaNatvHawaiianInd_S.AutoSize = true;
            this.ChkWaNatvHawaiianInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaNatvHawaiianInd_S.Location = new System.Drawing.Point(240, 309);
            this.ChkWaNatvHawaiianInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaNatvHawaiianInd_S.Name = "ChkWaNatvHawaiianInd_S";
            this.ChkWaNatvHawaiianInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaNatvHawaiianInd_S.TabIndex = 75;
            ultraToolTipInfo22.ToolTipText = "Native Hawaiian Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaNatvHawaiianInd_S, ultraToolTipInfo22);
            this.ChkWaNatvHawaiianInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaKoreanInd_C3
            // 
            this.ChkWaKoreanInd_C3.AutoSize = true;
            this.ChkWaKoreanInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaKoreanInd_C3.Location = new System.Drawing.Point(510, 286);
            this.ChkWaKoreanInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaKoreanInd_C3.Name = "ChkWaKoreanInd_C3";
            this.ChkWaKoreanInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaKoreanInd_C3.TabIndex = 72;
            ultraToolTipInfo23.ToolTipText = "Korean Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaKoreanInd_C3, ultraToolTipInfo23);
            this.ChkWaKoreanInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaKoreanInd_C2
            // 
            this.ChkWaKoreanInd_C2.AutoSize = true;
            this.ChkWaKoreanInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaKoreanInd_C2.Location = new System.Drawing.Point(420, 286);
            this.ChkWaKoreanInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaKoreanInd_C2.Name = "ChkWaKoreanInd_C2";
            this.ChkWaKoreanInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaKoreanInd_C2.TabIndex = 71;
            ultraToolTipInfo24.ToolTipText = "Korean Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaKoreanInd_C2, ultraToolTipInfo24);
            this.ChkWaKoreanInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaKoreanInd_C1
            // 
            this.ChkWaKoreanInd_C1.AutoSize = true;
            this.ChkWaKoreanInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaKoreanInd_C1.Location = new System.Drawing.Point(330, 286);
            this.ChkWaKoreanInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaKoreanInd_C1.Name = "ChkWaKoreanInd_C1";
            this.ChkWaKoreanInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaKoreanInd_C1.TabIndex = 70;
            ultraToolTipInfo25.ToolTipText = "Korean Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaKoreanInd_C1, ultraToolTipInfo25);
            this.ChkWaKoreanInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaKoreanInd_S
            // 
            this.ChkWaKoreanInd_S.AutoSize = true;
            this.ChkWaKoreanInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaKoreanInd_S.Location = new System.Drawing.Point(240, 286);
            this.ChkWaKoreanInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaKoreanInd_S.Name = "ChkWaKoreanInd_S";
            this.ChkWaKoreanInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaKoreanInd_S.TabIndex = 69;
            ultraToolTipInfo26.ToolTipText = "Korean Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaKoreanInd_S, ultraToolTipInfo26);
            this.ChkWaKoreanInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaJapaneseInd_C3
            // 
            this.ChkWaJapaneseInd_C3.AutoSize = true;
            this.ChkWaJapaneseInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaJapaneseInd_C3.Location = new System.Drawing.Point(510, 263);
            this.ChkWaJapaneseInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaJapaneseInd_C3.Name = "ChkWaJapaneseInd_C3";
            this.ChkWaJapaneseInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaJapaneseInd_C3.TabIndex = 66;
            ultraToolTipInfo27.ToolTipText = "Japanese Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaJapaneseInd_C3, ultraToolTipInfo27);
            this.ChkWaJapaneseInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaJapaneseInd_C2
            // 
            this.ChkWaJapaneseInd_C2.AutoSize = true;
            this.ChkWaJapaneseInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaJapaneseInd_C2.Location = new System.Drawing.Point(420, 263);
            this.ChkWaJapaneseInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaJapaneseInd_C2.Name = "ChkWaJapaneseInd_C2";
            this.ChkWaJapaneseInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaJapaneseInd_C2.TabIndex = 65;
            ultraToolTipInfo28.ToolTipText = "Japanese Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaJapaneseInd_C2, ultraToolTipInfo28);
            this.ChkWaJapaneseInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaJapaneseInd_C1
            // 
            this.ChkWaJapaneseInd_C1.AutoSize = true;
            this.ChkWaJapaneseInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaJapaneseInd_C1.Location = new System.Drawing.Point(330, 263);
            this.ChkWaJapaneseInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaJapaneseInd_C1.Name = "ChkWaJapaneseInd_C1";
            this.ChkWaJapaneseInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaJapaneseInd_C1.TabIndex = 64;
            ultraToolTipInfo29.ToolTipText = "Japanese Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaJapaneseInd_C1, ultraToolTipInfo29);
            this.ChkWaJapaneseInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaJapaneseInd_S
            // 
            this.ChkWaJapaneseInd_S.AutoSize = true;
            this.ChkWaJapaneseInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaJapaneseInd_S.Location = new System.Drawing.Point(240, 263);
            this.ChkWaJapaneseInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaJapaneseInd_S.Name = "ChkWaJapaneseInd_S";
            this.ChkWaJapaneseInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaJapaneseInd_S.TabIndex = 63;
            ultraToolTipInfo30.ToolTipText = "Japanese Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaJapaneseInd_S, ultraToolTipInfo30);
            this.ChkWaJapaneseInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaFilipinoInd_C3
            // 
            this.ChkWaFilipinoInd_C3.AutoSize = true;
            this.ChkWaFilipinoInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaFilipinoInd_C3.Location = new System.Drawing.Point(510, 240);
            this.ChkWaFilipinoInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaFilipinoInd_C3.Name = "ChkWaFilipinoInd_C3";
            this.ChkWaFilipinoInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaFilipinoInd_C3.TabIndex = 60;
            ultraToolTipInfo31.ToolTipText = "Filipino Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaFilipinoInd_C3, ultraToolTipInfo31);
            this.ChkWaFilipinoInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaFilipinoInd_C2
            // 
            this.ChkWaFilipinoInd_C2.AutoSize = true;
            this.ChkWaFilipinoInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaFilipinoInd_C2.Location = new System.Drawing.Point(420, 240);
            this.ChkWaFilipinoInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaFilipinoInd_C2.Name = "ChkWaFilipinoInd_C2";
            this.ChkWaFilipinoInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaFilipinoInd_C2.TabIndex = 59;
            ultraToolTipInfo32.ToolTipText = "Filipino Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaFilipinoInd_C2, ultraToolTipInfo32);
            this.ChkWaFilipinoInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaFilipinoInd_C1
            // 
            this.ChkWaFilipinoInd_C1.AutoSize = true;
            this.ChkWaFilipinoInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaFilipinoInd_C1.Location = new System.Drawing.Point(330, 240);
            this.ChkWaFilipinoInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaFilipinoInd_C1.Name = "ChkWaFilipinoInd_C1";
            this.ChkWaFilipinoInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaFilipinoInd_C1.TabIndex = 58;
            ultraToolTipInfo33.ToolTipText = "Filipino Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaFilipinoInd_C1, ultraToolTipInfo33);
            this.ChkWaFilipinoInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaFilipinoInd_S
            // 
            this.ChkWaFilipinoInd_S.AutoSize = true;
            this.ChkWaFilipinoInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaFilipinoInd_S.Location = new System.Drawing.Point(240, 240);
            this.ChkWaFilipinoInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaFilipinoInd_S.Name = "ChkWaFilipinoInd_S";
            this.ChkWaFilipinoInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaFilipinoInd_S.TabIndex = 57;
            ultraToolTipInfo34.ToolTipText = "Filipino Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaFilipinoInd_S, ultraToolTipInfo34);
            this.ChkWaFilipinoInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaEritreanInd_C3
            // 
            this.ChkWaEritreanInd_C3.AutoSize = true;
            this.ChkWaEritreanInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaEritreanInd_C3.Location = new System.Drawing.Point(510, 217);
            this.ChkWaEritreanInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaEritreanInd_C3.Name = "ChkWaEritreanInd_C3";
            this.ChkWaEritreanInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaEritreanInd_C3.TabIndex = 54;
            ultraToolTipInfo35.ToolTipText = "Eritrean Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaEritreanInd_C3, ultraToolTipInfo35);
            this.ChkWaEritreanInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaEritreanInd_C2
            // 
            this.ChkWaEritreanInd_C2.AutoSize = true;
            this.ChkWaEritreanInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaEritreanInd_C2.Location = new System.Drawing.Point(420, 217);
            this.ChkWaEritreanInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaEritreanInd_C2.Name = "ChkWaEritreanInd_C2";
            this.ChkWaEritreanInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaEritreanInd_C2.TabIndex = 53;
            ultraToolTipInfo36.ToolTipText = "Eritrean Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaEritreanInd_C2, ultraToolTipInfo36);
            this.ChkWaEritreanInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaEritreanInd_C1
            // 
            this.ChkWaEritreanInd_C1.AutoSize = true;
            this.ChkWaEritreanInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaEritreanInd_C1.Location = new System.Drawing.Point(330, 217);
            this.ChkWaEritreanInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaEritreanInd_C1.Name = "ChkWaEritreanInd_C1";
            this.ChkWaEritreanInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaEritreanInd_C1.TabIndex = 52;
            ultraToolTipInfo37.ToolTipText = "Eritrean Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaEritreanInd_C1, ultraToolTipInfo37);
            this.ChkWaEritreanInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaEritreanInd_S
            // 
            this.ChkWaEritreanInd_S.AutoSize = true;
            this.ChkWaEritreanInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaEritreanInd_S.Location = new System.Drawing.Point(240, 217);
            this.ChkWaEritreanInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaEritreanInd_S.Name = "ChkWaEritreanInd_S";
            this.ChkWaEritreanInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaEritreanInd_S.TabIndex = 51;
            ultraToolTipInfo38.ToolTipText = "Eritrean Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaEritreanInd_S, ultraToolTipInfo38);
            this.ChkWaEritreanInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaChineseInd_C3
            // 
            this.ChkWaChineseInd_C3.AutoSize = true;
            this.ChkWaChineseInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChineseInd_C3.Location = new System.Drawing.Point(510, 194);
            this.ChkWaChineseInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChineseInd_C3.Name = "ChkWaChineseInd_C3";
            this.ChkWaChineseInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChineseInd_C3.TabIndex = 48;
            ultraToolTipInfo39.ToolTipText = "Chinese Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChineseInd_C3, ultraToolTipInfo39);
            this.ChkWaChineseInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaChineseInd_C2
            // 
            this.ChkWaChineseInd_C2.AutoSize = true;
            this.ChkWaChineseInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChineseInd_C2.Location = new System.Drawing.Point(420, 194);
            this.ChkWaChineseInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChineseInd_C2.Name = "ChkWaChineseInd_C2";
            this.ChkWaChineseInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChineseInd_C2.TabIndex = 47;
            ultraToolTipInfo40.ToolTipText = "Chinese Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChineseInd_C2, ultraToolTipInfo40);
            this.ChkWaChineseInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaChineseInd_C1
            // 
            this.ChkWaChineseInd_C1.AutoSize = true;
            this.ChkWaChineseInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChineseInd_C1.Location = new System.Drawing.Point(330, 194);
            this.ChkWaChineseInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChineseInd_C1.Name = "ChkWaChineseInd_C1";
            this.ChkWaChineseInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChineseInd_C1.TabIndex = 46;
            ultraToolTipInfo41.ToolTipText = "Chinese Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChineseInd_C1, ultraToolTipInfo41);
            this.ChkWaChineseInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaChineseInd_S
            // 
            this.ChkWaChineseInd_S.AutoSize = true;
            this.ChkWaChineseInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChineseInd_S.Location = new System.Drawing.Point(240, 194);
            this.ChkWaChineseInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChineseInd_S.Name = "ChkWaChineseInd_S";
            this.ChkWaChineseInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChineseInd_S.TabIndex = 45;
            ultraToolTipInfo42.ToolTipText = "Chinese Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChineseInd_S, ultraToolTipInfo42);
            this.ChkWaChineseInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaChamorroInd_C3
            // 
            this.ChkWaChamorroInd_C3.AutoSize = true;
            this.ChkWaChamorroInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChamorroInd_C3.Location = new System.Drawing.Point(510, 171);
            this.ChkWaChamorroInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChamorroInd_C3.Name = "ChkWaChamorroInd_C3";
            this.ChkWaChamorroInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChamorroInd_C3.TabIndex = 42;
            ultraToolTipInfo43.ToolTipText = "Chamorro Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChamorroInd_C3, ultraToolTipInfo43);
            this.ChkWaChamorroInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaChamorroInd_C2
            // 
            this.ChkWaChamorroInd_C2.AutoSize = true;
            this.ChkWaChamorroInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChamorroInd_C2.Location = new System.Drawing.Point(420, 171);
            this.ChkWaChamorroInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChamorroInd_C2.Name = "ChkWaChamorroInd_C2";
            this.ChkWaChamorroInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChamorroInd_C2.TabIndex = 41;
            ultraToolTipInfo44.ToolTipText = "Chamorro Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChamorroInd_C2, ultraToolTipInfo44);
            this.ChkWaChamorroInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaChamorroInd_C1
            // 
            this.ChkWaChamorroInd_C1.AutoSize = true;
            this.ChkWaChamorroInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChamorroInd_C1.Location = new System.Drawing.Point(330, 171);
            this.ChkWaChamorroInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChamorroInd_C1.Name = "ChkWaChamorroInd_C1";
            this.ChkWaChamorroInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChamorroInd_C1.TabIndex = 40;
            ultraToolTipInfo45.ToolTipText = "Chamorro Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChamorroInd_C1, ultraToolTipInfo45);
            this.ChkWaChamorroInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaChamorroInd_S
            // 
            this.ChkWaChamorroInd_S.AutoSize = true;
            this.ChkWaChamorroInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChamorroInd_S.Location = new System.Drawing.Point(240, 171);
            this.ChkWaChamorroInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChamorroInd_S.Name = "ChkWaChamorroInd_S";
            this.ChkWaChamorroInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChamorroInd_S.TabIndex = 39;
            ultraToolTipInfo46.ToolTipText = "Chamorro Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChamorroInd_S, ultraToolTipInfo46);
            this.ChkWaChamorroInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaBlackAfricanInd_C3
            // 
            this.ChkWaBlackAfricanInd_C3.AutoSize = true;
            this.ChkWaBlackAfricanInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaBlackAfricanInd_C3.Location = new System.Drawing.Point(510, 148);
            this.ChkWaBlackAfricanInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaBlackAfricanInd_C3.Name = "ChkWaBlackAfricanInd_C3";
            this.ChkWaBlackAfricanInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaBlackAfricanInd_C3.TabIndex = 36;
            ultraToolTipInfo47.ToolTipText = "Black or African American Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaBlackAfricanInd_C3, ultraToolTipInfo47);
            this.ChkWaBlackAfricanInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaBlackAfricanInd_C2
            // 
            this.ChkWaBlackAfricanInd_C2.AutoSize = true;
            this.ChkWaBlackAfricanInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaBlackAfricanInd_C2.Location = new System.Drawing.Point(420, 148);
            this.ChkWaBlackAfricanInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaBlackAfricanInd_C2.Name = "ChkWaBlackAfricanInd_C2";
            this.ChkWaBlackAfricanInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaBlackAfricanInd_C2.TabIndex = 35;
            ultraToolTipInfo48.ToolTipText = "Black or African American Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaBlackAfricanInd_C2, ultraToolTipInfo48);
            this.ChkWaBlackAfricanInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaBlackAfricanInd_C1
            // 
            this.ChkWaBlackAfricanInd_C1.AutoSize = true;
            this.ChkWaBlackAfricanInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaBlackAfricanInd_C1.Location = new System.Drawing.Point(330, 148);
            this.ChkWaBlackAfricanInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaBlackAfricanInd_C1.Name = "ChkWaBlackAfricanInd_C1";
            this.ChkWaBlackAfricanInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaBlackAfricanInd_C1.TabIndex = 34;
            ultraToolTipInfo49.ToolTipText = "Black or African American Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaBlackAfricanInd_C1, ultraToolTipInfo49);
            this.ChkWaBlackAfricanInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaBlackAfricanInd_S
            // 
            this.ChkWaBlackAfricanInd_S.AutoSize = true;
            this.ChkWaBlackAfricanInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaBlackAfricanInd_S.Location = new System.Drawing.Point(240, 148);
            this.ChkWaBlackAfricanInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaBlackAfricanInd_S.Name = "ChkWaBlackAfricanInd_S";
            this.ChkWaBlackAfricanInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaBlackAfricanInd_S.TabIndex = 33;
            ultraToolTipInfo50.ToolTipText = "Black or African American Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaBlackAfricanInd_S, ultraToolTipInfo50);
            this.ChkWaBlackAfricanInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaAsianIndiaInd_C3
            // 
            this.ChkWaAsianIndiaInd_C3.AutoSize = true;
            this.ChkWaAsianIndiaInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAsianIndiaInd_C3.Location = new System.Drawing.Point(510, 125);
            this.ChkWaAsianIndiaInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAsianIndiaInd_C3.Name = "ChkWaAsianIndiaInd_C3";
            this.ChkWaAsianIndiaInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAsianIndiaInd_C3.TabIndex = 30;
            ultraToolTipInfo51.ToolTipText = "Asian Indian Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAsianIndiaInd_C3, ultraToolTipInfo51);
            this.ChkWaAsianIndiaInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaAsianIndiaInd_C2
            // 
            this.ChkWaAsianIndiaInd_C2.AutoSize = true;
            this.ChkWaAsianIndiaInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAsianIndiaInd_C2.Location = new System.Drawing.Point(420, 125);
            this.ChkWaAsianIndiaInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAsianIndiaInd_C2.Name = "ChkWaAsianIndiaInd_C2";
            this.ChkWaAsianIndiaInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAsianIndiaInd_C2.TabIndex = 29;
            ultraToolTipInfo52.ToolTipText = "Asian Indian Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAsianIndiaInd_C2, ultraToolTipInfo52);
            this.ChkWaAsianIndiaInd_C2.UseVisualStyleBackColor = true;

            // 
            // ChkWaAsianIndiaInd_S
            // 
            this.ChkWaAsianIndiaInd_S.AutoSize = true;
            this.ChkWaAsianIndiaInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAsianIndiaInd_S.Location = new System.Drawing.Point(240, 125);
            this.ChkWaAsianIndiaInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAsianIndiaInd_S.Name = "ChkWaAsianIndiaInd_S";
            this.ChkWaAsianIndiaInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAsianIndiaInd_S.TabIndex = 27;
            ultraToolTipInfo53.ToolTipText = "Asian Indian Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAsianIndiaInd_S, ultraToolTipInfo53);
            this.ChkWaAsianIndiaInd_S.UseVisualStyleBackColor = true;

            // 
            // ChkWaAsianIndiaInd_C1
            // 
            this.ChkWaAsianIndiaInd_C1.AutoSize = true;
            this.ChkWaAsianIndiaInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAsianIndiaInd_C1.Location = new System.Drawing.Point(330, 125);
            this.ChkWaAsianIndiaInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAsianIndiaInd_C1.Name = "ChkWaAsianIndiaInd_C1";
            this.ChkWaAsianIndiaInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAsianIndiaInd_C1.TabIndex = 28;
            ultraToolTipInfo54.ToolTipText = "Asian Indian Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAsianIndiaInd_C1, ultraToolTipInfo54);
            this.ChkWaAsianIndiaInd_C1.UseVisualStyleBackColor = true;

            // 
            // ChkWaAmharaInd_C3
            // 
            this.ChkWaAmharaInd_C3.AutoSize = true;
            this.ChkWaAmharaInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmharaInd_C3.Location = new System.Drawing.Point(510, 102);
            this.ChkWaAmharaInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmharaInd_C3.Name = "ChkWaAmharaInd_C3";
            this.ChkWaAmharaInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmharaInd_C3.TabIndex = 24;
            ultraToolTipInfo55.ToolTipText = "Amhara Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmharaInd_C3, ultraToolTipInfo55);
            this.ChkWaAmharaInd_C3.UseVisualStyleBackColor = true;

            // 
            // ChkWaAmharaInd_C2
            // 
            this.ChkWaAmharaInd_C2.AutoSize = true;
        }

        #endregion
    }
}
