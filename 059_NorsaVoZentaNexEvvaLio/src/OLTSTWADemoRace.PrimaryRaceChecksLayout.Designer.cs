#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WA
{
    partial class OLTSTWADemoRace
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amhara Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amhara Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo118 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amhara Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prefer not to say Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo122 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Race Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo124 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Pacific Islander Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo126 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Asian Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo128 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other African Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("White Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Western African Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo134 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Vietnamese Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tigre Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo138 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Somali Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Samoan Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oromo Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo144 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Native Hawaiian Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Korean Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo148 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Japanese Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo150 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filipino Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo152 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eritrean Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo154 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chinese Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo156 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Chamorro Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo158 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Black or African American Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo160 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Asian Indian Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo162 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amhara Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Child 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("American Indian Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ChkWaAmharaInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmharaInd_C2.Location = new System.Drawing.Point(420, 102);
            this.ChkWaAmharaInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmharaInd_C2.Name = "ChkWaAmharaInd_C2";
            this.ChkWaAmharaInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmharaInd_C2.TabIndex = 23;
            ultraToolTipInfo114.ToolTipText = "Amhara Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmharaInd_C2, ultraToolTipInfo114);
            this.ChkWaAmharaInd_C2.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmharaInd_C1
            // 
            this.ChkWaAmharaInd_C1.AutoSize = true;
            this.ChkWaAmharaInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmharaInd_C1.Location = new System.Drawing.Point(330, 102);
            this.ChkWaAmharaInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmharaInd_C1.Name = "ChkWaAmharaInd_C1";
            this.ChkWaAmharaInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmharaInd_C1.TabIndex = 22;
            ultraToolTipInfo116.ToolTipText = "Amhara Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmharaInd_C1, ultraToolTipInfo116);
            this.ChkWaAmharaInd_C1.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmharaInd_S
            // 
            this.ChkWaAmharaInd_S.AutoSize = true;
            this.ChkWaAmharaInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmharaInd_S.Location = new System.Drawing.Point(240, 102);
            this.ChkWaAmharaInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmharaInd_S.Name = "ChkWaAmharaInd_S";
            this.ChkWaAmharaInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmharaInd_S.TabIndex = 21;
            ultraToolTipInfo118.ToolTipText = "Amhara Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmharaInd_S, ultraToolTipInfo118);
            this.ChkWaAmharaInd_S.UseVisualStyleBackColor = true;
            // 
            // ChkWaPrefNotSayInd_P
            // 
            this.ChkWaPrefNotSayInd_P.AutoSize = true;
            this.ChkWaPrefNotSayInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaPrefNotSayInd_P.Location = new System.Drawing.Point(150, 585);
            this.ChkWaPrefNotSayInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaPrefNotSayInd_P.Name = "ChkWaPrefNotSayInd_P";
            this.ChkWaPrefNotSayInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaPrefNotSayInd_P.TabIndex = 166;
            ultraToolTipInfo120.ToolTipText = "Prefer not to say Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaPrefNotSayInd_P, ultraToolTipInfo120);
            this.ChkWaPrefNotSayInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaOtherRaceInd_P
            // 
            this.ChkWaOtherRaceInd_P.AutoSize = true;
            this.ChkWaOtherRaceInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOtherRaceInd_P.Location = new System.Drawing.Point(150, 562);
            this.ChkWaOtherRaceInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOtherRaceInd_P.Name = "ChkWaOtherRaceInd_P";
            this.ChkWaOtherRaceInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOtherRaceInd_P.TabIndex = 155;
            ultraToolTipInfo122.ToolTipText = "Other Race Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOtherRaceInd_P, ultraToolTipInfo122);
            this.ChkWaOtherRaceInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaOthPacfislanInd_P
            // 
            this.ChkWaOthPacfislanInd_P.AutoSize = true;
            this.ChkWaOthPacfislanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOthPacfislanInd_P.Location = new System.Drawing.Point(150, 539);
            this.ChkWaOthPacfislanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOthPacfislanInd_P.Name = "ChkWaOthPacfislanInd_P";
            this.ChkWaOthPacfislanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOthPacfislanInd_P.TabIndex = 144;
            ultraToolTipInfo124.ToolTipText = "Other Pacific Islander Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOthPacfislanInd_P, ultraToolTipInfo124);
            this.ChkWaOthPacfislanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaOthAsianInd_P
            // 
            this.ChkWaOthAsianInd_P.AutoSize = true;
            this.ChkWaOthAsianInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOthAsianInd_P.Location = new System.Drawing.Point(150, 516);
            this.ChkWaOthAsianInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOthAsianInd_P.Name = "ChkWaOthAsianInd_P";
            this.ChkWaOthAsianInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOthAsianInd_P.TabIndex = 133;
            ultraToolTipInfo126.ToolTipText = "Other Asian Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOthAsianInd_P, ultraToolTipInfo126);
            this.ChkWaOthAsianInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaOthAfricanInd_P
            // 
            this.ChkWaOthAfricanInd_P.AutoSize = true;
            this.ChkWaOthAfricanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOthAfricanInd_P.Location = new System.Drawing.Point(150, 493);
            this.ChkWaOthAfricanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOthAfricanInd_P.Name = "ChkWaOthAfricanInd_P";
            this.ChkWaOthAfricanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOthAfricanInd_P.TabIndex = 122;
            ultraToolTipInfo128.ToolTipText = "Other African Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOthAfricanInd_P, ultraToolTipInfo128);
            this.ChkWaOthAfricanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaWhiteRaceInd_P
            // 
            this.ChkWaWhiteRaceInd_P.AutoSize = true;
            this.ChkWaWhiteRaceInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaWhiteRaceInd_P.Location = new System.Drawing.Point(150, 470);
            this.ChkWaWhiteRaceInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaWhiteRaceInd_P.Name = "ChkWaWhiteRaceInd_P";
            this.ChkWaWhiteRaceInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaWhiteRaceInd_P.TabIndex = 116;
            ultraToolTipInfo130.ToolTipText = "White Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaWhiteRaceInd_P, ultraToolTipInfo130);
            this.ChkWaWhiteRaceInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaWestAfricanInd_P
            // 
            this.ChkWaWestAfricanInd_P.AutoSize = true;
            this.ChkWaWestAfricanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaWestAfricanInd_P.Location = new System.Drawing.Point(150, 447);
            this.ChkWaWestAfricanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaWestAfricanInd_P.Name = "ChkWaWestAfricanInd_P";
            this.ChkWaWestAfricanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaWestAfricanInd_P.TabIndex = 110;
            ultraToolTipInfo132.ToolTipText = "Western African Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaWestAfricanInd_P, ultraToolTipInfo132);
            this.ChkWaWestAfricanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaVietnameseInd_P
            // 
            this.ChkWaVietnameseInd_P.AutoSize = true;
            this.ChkWaVietnameseInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaVietnameseInd_P.Location = new System.Drawing.Point(150, 424);
            this.ChkWaVietnameseInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaVietnameseInd_P.Name = "ChkWaVietnameseInd_P";
            this.ChkWaVietnameseInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaVietnameseInd_P.TabIndex = 104;
            ultraToolTipInfo134.ToolTipText = "Vietnamese Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaVietnameseInd_P, ultraToolTipInfo134);
            this.ChkWaVietnameseInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaTigreInd_P
            // 
            this.ChkWaTigreInd_P.AutoSize = true;
            this.ChkWaTigreInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaTigreInd_P.Location = new System.Drawing.Point(150, 401);
            this.ChkWaTigreInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaTigreInd_P.Name = "ChkWaTigreInd_P";
            this.ChkWaTigreInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaTigreInd_P.TabIndex = 98;
            ultraToolTipInfo136.ToolTipText = "Tigre Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaTigreInd_P, ultraToolTipInfo136);
            this.ChkWaTigreInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaSomaliInd_P
            // 
            this.ChkWaSomaliInd_P.AutoSize = true;
            this.ChkWaSomaliInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSomaliInd_P.Location = new System.Drawing.Point(150, 378);
            this.ChkWaSomaliInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSomaliInd_P.Name = "ChkWaSomaliInd_P";
            this.ChkWaSomaliInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSomaliInd_P.TabIndex = 92;
            ultraToolTipInfo138.ToolTipText = "Somali Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSomaliInd_P, ultraToolTipInfo138);
            this.ChkWaSomaliInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaSamoanInd_P
            // 
            this.ChkWaSamoanInd_P.AutoSize = true;
            this.ChkWaSamoanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaSamoanInd_P.Location = new System.Drawing.Point(150, 355);
            this.ChkWaSamoanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaSamoanInd_P.Name = "ChkWaSamoanInd_P";
            this.ChkWaSamoanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaSamoanInd_P.TabIndex = 86;
            ultraToolTipInfo140.ToolTipText = "Samoan Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaSamoanInd_P, ultraToolTipInfo140);
            this.ChkWaSamoanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaOromoInd_P
            // 
            this.ChkWaOromoInd_P.AutoSize = true;
            this.ChkWaOromoInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaOromoInd_P.Location = new System.Drawing.Point(150, 332);
            this.ChkWaOromoInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaOromoInd_P.Name = "ChkWaOromoInd_P";
            this.ChkWaOromoInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaOromoInd_P.TabIndex = 80;
            ultraToolTipInfo142.ToolTipText = "Oromo Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaOromoInd_P, ultraToolTipInfo142);
            this.ChkWaOromoInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaNatvHawaiianInd_P
            // 
            this.ChkWaNatvHawaiianInd_P.AutoSize = true;
            this.ChkWaNatvHawaiianInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaNatvHawaiianInd_P.Location = new System.Drawing.Point(150, 309);
            this.ChkWaNatvHawaiianInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaNatvHawaiianInd_P.Name = "ChkWaNatvHawaiianInd_P";
            this.ChkWaNatvHawaiianInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaNatvHawaiianInd_P.TabIndex = 74;
            ultraToolTipInfo144.ToolTipText = "Native Hawaiian Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaNatvHawaiianInd_P, ultraToolTipInfo144);
            this.ChkWaNatvHawaiianInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaKoreanInd_P
            // 
            this.ChkWaKoreanInd_P.AutoSize = true;
            this.ChkWaKoreanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaKoreanInd_P.Location = new System.Drawing.Point(150, 286);
            this.ChkWaKoreanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaKoreanInd_P.Name = "ChkWaKoreanInd_P";
            this.ChkWaKoreanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaKoreanInd_P.TabIndex = 68;
            ultraToolTipInfo146.ToolTipText = "Korean Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaKoreanInd_P, ultraToolTipInfo146);
            this.ChkWaKoreanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaJapaneseInd_P
            // 
            this.ChkWaJapaneseInd_P.AutoSize = true;
            this.ChkWaJapaneseInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaJapaneseInd_P.Location = new System.Drawing.Point(150, 263);
            this.ChkWaJapaneseInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaJapaneseInd_P.Name = "ChkWaJapaneseInd_P";
            this.ChkWaJapaneseInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaJapaneseInd_P.TabIndex = 62;
            ultraToolTipInfo148.ToolTipText = "Japanese Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaJapaneseInd_P, ultraToolTipInfo148);
            this.ChkWaJapaneseInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaFilipinoInd_P
            // 
            this.ChkWaFilipinoInd_P.AutoSize = true;
            this.ChkWaFilipinoInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaFilipinoInd_P.Location = new System.Drawing.Point(150, 240);
            this.ChkWaFilipinoInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaFilipinoInd_P.Name = "ChkWaFilipinoInd_P";
            this.ChkWaFilipinoInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaFilipinoInd_P.TabIndex = 56;
            ultraToolTipInfo150.ToolTipText = "Filipino Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaFilipinoInd_P, ultraToolTipInfo150);
            this.ChkWaFilipinoInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaEritreanInd_P
            // 
            this.ChkWaEritreanInd_P.AutoSize = true;
            this.ChkWaEritreanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaEritreanInd_P.Location = new System.Drawing.Point(150, 217);
            this.ChkWaEritreanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaEritreanInd_P.Name = "ChkWaEritreanInd_P";
            this.ChkWaEritreanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaEritreanInd_P.TabIndex = 50;
            ultraToolTipInfo152.ToolTipText = "Eritrean Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaEritreanInd_P, ultraToolTipInfo152);
            this.ChkWaEritreanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaChineseInd_P
            // 
            this.ChkWaChineseInd_P.AutoSize = true;
            this.ChkWaChineseInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChineseInd_P.Location = new System.Drawing.Point(150, 194);
            this.ChkWaChineseInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChineseInd_P.Name = "ChkWaChineseInd_P";
            this.ChkWaChineseInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChineseInd_P.TabIndex = 44;
            ultraToolTipInfo154.ToolTipText = "Chinese Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChineseInd_P, ultraToolTipInfo154);
            this.ChkWaChineseInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaChamorroInd_P
            // 
            this.ChkWaChamorroInd_P.AutoSize = true;
            this.ChkWaChamorroInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaChamorroInd_P.Location = new System.Drawing.Point(150, 171);
            this.ChkWaChamorroInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaChamorroInd_P.Name = "ChkWaChamorroInd_P";
            this.ChkWaChamorroInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaChamorroInd_P.TabIndex = 38;
            ultraToolTipInfo156.ToolTipText = "Chamorro Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaChamorroInd_P, ultraToolTipInfo156);
            this.ChkWaChamorroInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaBlackAfricanInd_P
            // 
            this.ChkWaBlackAfricanInd_P.AutoSize = true;
            this.ChkWaBlackAfricanInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaBlackAfricanInd_P.Location = new System.Drawing.Point(150, 148);
            this.ChkWaBlackAfricanInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaBlackAfricanInd_P.Name = "ChkWaBlackAfricanInd_P";
            this.ChkWaBlackAfricanInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaBlackAfricanInd_P.TabIndex = 32;
            ultraToolTipInfo158.ToolTipText = "Black or African American Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaBlackAfricanInd_P, ultraToolTipInfo158);
            this.ChkWaBlackAfricanInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaAsianIndiaInd_P
            // 
            this.ChkWaAsianIndiaInd_P.AutoSize = true;
            this.ChkWaAsianIndiaInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAsianIndiaInd_P.Location = new System.Drawing.Point(150, 125);
            this.ChkWaAsianIndiaInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAsianIndiaInd_P.Name = "ChkWaAsianIndiaInd_P";
            this.ChkWaAsianIndiaInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAsianIndiaInd_P.TabIndex = 26;
            ultraToolTipInfo160.ToolTipText = "Asian Indian Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAsianIndiaInd_P, ultraToolTipInfo160);
            this.ChkWaAsianIndiaInd_P.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmharaInd_P
            // 
            this.ChkWaAmharaInd_P.AutoSize = true;
            this.ChkWaAmharaInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmharaInd_P.Location = new System.Drawing.Point(150, 102);
            this.ChkWaAmharaInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmharaInd_P.Name = "ChkWaAmharaInd_P";
            this.ChkWaAmharaInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmharaInd_P.TabIndex = 20;
            ultraToolTipInfo162.ToolTipText = "Amhara Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmharaInd_P, ultraToolTipInfo162);
            this.ChkWaAmharaInd_P.UseVisualStyleBackColor = true;
            // 
            // txtWaAmerIndianDesc_C3
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWaAmerIndianDesc_C3.Appearance = appearance13;
            this.txtWaAmerIndianDesc_C3.AutoSize = false;
            this.txtWaAmerIndianDesc_C3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWaAmerIndianDesc_C3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAmerIndianDesc_C3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAmerIndianDesc_C3.Location = new System.Drawing.Point(530, 79);
            this.txtWaAmerIndianDesc_C3.MaxLength = 50;
            this.txtWaAmerIndianDesc_C3.Name = "txtWaAmerIndianDesc_C3";
            this.txtWaAmerIndianDesc_C3.Size = new System.Drawing.Size(50, 15);
            this.txtWaAmerIndianDesc_C3.TabIndex = 18;
            this.txtWaAmerIndianDesc_C3.Tag = "1751133";
            ultraToolTipInfo108.ToolTipText = "American Indian Child 3";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAmerIndianDesc_C3, ultraToolTipInfo108);
            this.txtWaAmerIndianDesc_C3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAmerIndianDesc_C2
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWaAmerIndianDesc_C2.Appearance = appearance14;
            this.txtWaAmerIndianDesc_C2.AutoSize = false;
            this.txtWaAmerIndianDesc_C2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWaAmerIndianDesc_C2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAmerIndianDesc_C2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAmerIndianDesc_C2.Location = new System.Drawing.Point(440, 79);
            this.txtWaAmerIndianDesc_C2.MaxLength = 50;
            this.txtWaAmerIndianDesc_C2.Name = "txtWaAmerIndianDesc_C2";
            this.txtWaAmerIndianDesc_C2.Size = new System.Drawing.Size(50, 15);
            this.txtWaAmerIndianDesc_C2.TabIndex = 16;
            this.txtWaAmerIndianDesc_C2.Tag = "1751133";
            ultraToolTipInfo110.ToolTipText = "American Indian Child 2";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAmerIndianDesc_C2, ultraToolTipInfo110);
            this.txtWaAmerIndianDesc_C2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAmerIndianDesc_C1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWaAmerIndianDesc_C1.Appearance = appearance15;
            this.txtWaAmerIndianDesc_C1.AutoSize = false;
            this.txtWaAmerIndianDesc_C1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWaAmerIndianDesc_C1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAmerIndianDesc_C1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAmerIndianDesc_C1.Location = new System.Drawing.Point(350, 79);
            this.txtWaAmerIndianDesc_C1.MaxLength = 50;
            this.txtWaAmerIndianDesc_C1.Name = "txtWaAmerIndianDesc_C1";
            this.txtWaAmerIndianDesc_C1.Size = new System.Drawing.Size(50, 15);
            this.txtWaAmerIndianDesc_C1.TabIndex = 14;
            this.txtWaAmerIndianDesc_C1.Tag = "1751133";
            ultraToolTipInfo112.ToolTipText = "American Indian Child 1";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAmerIndianDesc_C1, ultraToolTipInfo112);
            this.txtWaAmerIndianDesc_C1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAmerIndianDesc_S
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWaAmerIndianDesc_S.Appearance = appearance16;
            this.txtWaAmerIndianDesc_S.AutoSize = false;
            this.txtWaAmerIndianDesc_S.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWaAmerIndianDesc_S.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAmerIndianDesc_S.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAmerIndianDesc_S.Location = new System.Drawing.Point(260, 79);
            this.txtWaAmerIndianDesc_S.MaxLength = 50;
            this.txtWaAmerIndianDesc_S.Name = "txtWaAmerIndianDesc_S";
            this.txtWaAmerIndianDesc_S.Size = new System.Drawing.Size(50, 15);
            this.txtWaAmerIndianDesc_S.TabIndex = 12;
            this.txtWaAmerIndianDesc_S.Tag = "1751133";
            ultraToolTipInfo100.ToolTipText = "American Indian Spouse";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAmerIndianDesc_S, ultraToolTipInfo100);
            this.txtWaAmerIndianDesc_S.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaAmerIndianDesc_P
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWaAmerIndianDesc_P.Appearance = appearance17;
            this.txtWaAmerIndianDesc_P.AutoSize = false;
            this.txtWaAmerIndianDesc_P.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWaAmerIndianDesc_P.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaAmerIndianDesc_P.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaAmerIndianDesc_P.Location = new System.Drawing.Point(170, 79);
            this.txtWaAmerIndianDesc_P.MaxLength = 50;
            this.txtWaAmerIndianDesc_P.Name = "txtWaAmerIndianDesc_P";
            this.txtWaAmerIndianDesc_P.Size = new System.Drawing.Size(50, 15);
            this.txtWaAmerIndianDesc_P.TabIndex = 10;
            this.txtWaAmerIndianDesc_P.Tag = "1751133";
            ultraToolTipInfo102.ToolTipText = "American Indian Primary";
            this.ttmSTWA.SetUltraToolTip(this.txtWaAmerIndianDesc_P, ultraToolTipInfo102);
            this.txtWaAmerIndianDesc_P.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkWaAmerIndianInd_C3
            // 
            this.ChkWaAmerIndianInd_C3.AutoSize = true;
            this.ChkWaAmerIndianInd_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmerIndianInd_C3.Location = new System.Drawing.Point(510, 79);
            this.ChkWaAmerIndianInd_C3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmerIndianInd_C3.Name = "ChkWaAmerIndianInd_C3";
            this.ChkWaAmerIndianInd_C3.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmerIndianInd_C3.TabIndex = 17;
            ultraToolTipInfo104.ToolTipText = "American Indian Child 3";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmerIndianInd_C3, ultraToolTipInfo104);
            this.ChkWaAmerIndianInd_C3.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmerIndianInd_C2
            // 
            this.ChkWaAmerIndianInd_C2.AutoSize = true;
            this.ChkWaAmerIndianInd_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmerIndianInd_C2.Location = new System.Drawing.Point(420, 79);
            this.ChkWaAmerIndianInd_C2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmerIndianInd_C2.Name = "ChkWaAmerIndianInd_C2";
            this.ChkWaAmerIndianInd_C2.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmerIndianInd_C2.TabIndex = 15;
            ultraToolTipInfo106.ToolTipText = "American Indian Child 2";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmerIndianInd_C2, ultraToolTipInfo106);
            this.ChkWaAmerIndianInd_C2.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmerIndianInd_C1
            // 
            this.ChkWaAmerIndianInd_C1.AutoSize = true;
            this.ChkWaAmerIndianInd_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmerIndianInd_C1.Location = new System.Drawing.Point(330, 79);
            this.ChkWaAmerIndianInd_C1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmerIndianInd_C1.Name = "ChkWaAmerIndianInd_C1";
            this.ChkWaAmerIndianInd_C1.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmerIndianInd_C1.TabIndex = 13;
            ultraToolTipInfo98.ToolTipText = "American Indian Child 1";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmerIndianInd_C1, ultraToolTipInfo98);
            this.ChkWaAmerIndianInd_C1.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmerIndianInd_S
            // 
            this.ChkWaAmerIndianInd_S.AutoSize = true;
            this.ChkWaAmerIndianInd_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmerIndianInd_S.Location = new System.Drawing.Point(240, 79);
            this.ChkWaAmerIndianInd_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmerIndianInd_S.Name = "ChkWaAmerIndianInd_S";
            this.ChkWaAmerIndianInd_S.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmerIndianInd_S.TabIndex = 11;
            ultraToolTipInfo90.ToolTipText = "American Indian Spouse";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmerIndianInd_S, ultraToolTipInfo90);
            this.ChkWaAmerIndianInd_S.UseVisualStyleBackColor = true;
            // 
            // ChkWaAmerIndianInd_P
            // 
            this.ChkWaAmerIndianInd_P.AutoSize = true;
            this.ChkWaAmerIndianInd_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWaAmerIndianInd_P.Location = new System.Drawing.Point(150, 79);
            this.ChkWaAmerIndianInd_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ChkWaAmerIndianInd_P.Name = "ChkWaAmerIndianInd_P";
            this.ChkWaAmerIndianInd_P.Size = new System.Drawing.Size(15, 14);
            this.ChkWaAmerIndianInd_P.TabIndex = 9;
            ultraToolTipInfo92.ToolTipText = "American Indian Primary";
            this.ttmSTWA.SetUltraToolTip(this.ChkWaAmerIndianInd_P, ultraToolTipInfo92);
            this.ChkWaAmerIndianInd_P.UseVisualStyleBackColor = true;
            // 
            // lblRaceInformation
            // 
            this.lblRaceInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRaceInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRaceInformation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRaceInformation.Location = new System.Drawing.Point(5, 33);
            this.lblRaceInformation.Name = "lblRaceInformation";
            this.lblRaceInformation.Size = new System.Drawing.Size(605, 15);
            this.lblRaceInformation.TabIndex = 1;
            this.lblRaceInformation.Text = "RACE INFORMATION";
            this.lblRaceInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChild3
            // 
            this.lblChild3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChild3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChild3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChild3.Location = new System.Drawing.Point(509, 56);
            this.lblChild3.Name = "lblChild3";
            this.lblChild3.Size = new System.Drawing.Size(90, 15);
            this.lblChild3.TabIndex = 7;
            this.lblChild3.Text = "Child 3";
            this.lblChild3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChild2
            // 
            this.lblChild2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChild2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChild2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChild2.Location = new System.Drawing.Point(419, 56);
            this.lblChild2.Name = "lblChild2";
            this.lblChild2.Size = new System.Drawing.Size(90, 15);
            this.lblChild2.TabIndex = 6;
            this.lblChild2.Text = "Child 2";
            this.lblChild2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChild1
            // 
            this.lblChild1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChild1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChild1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChild1.Location = new System.Drawing.Point(329, 56);
            this.lblChild1.Name = "lblChild1";
            this.lblChild1.Size = new System.Drawing.Size(90, 15);
            this.lblChild1.TabIndex = 5;
            this.lblChild1.Text = "Child 1                 ";
            this.lblChild1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpouse.Location = new System.Drawing.Point(239, 56);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(90, 15);
            this.lblSpouse.TabIndex = 4;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrimary.Location = new System.Drawing.Point(149, 56);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(90, 15);
            this.lblPrimary.TabIndex = 3;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaPrefNotSay
            // 
            this.lblWaPrefNotSay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaPrefNotSay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaPrefNotSay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaPrefNotSay.Location = new System.Drawing.Point(5, 585);
            this.lblWaPrefNotSay.Name = "lblWaPrefNotSay";
            this.lblWaPrefNotSay.Size = new System.Drawing.Size(140, 15);
            this.lblWaPrefNotSay.TabIndex = 165;
            this.lblWaPrefNotSay.Text = "Prefer not to say";
            this.lblWaPrefNotSay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaOtherRace
            // 
            this.lblWaOtherRace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaOtherRace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaOtherRace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaOtherRace.Location = new System.Drawing.Point(5, 562);
            this.lblWaOtherRace.Name = "lblWaOtherRace";
            this.lblWaOtherRace.Size = new System.Drawing.Size(140, 15);
            this.lblWaOtherRace.TabIndex = 154;
            this.lblWaOtherRace.Text = "Other Race";
            this.lblWaOtherRace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaOthPacfislan
            // 
            this.lblWaOthPacfislan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaOthPacfislan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaOthPacfislan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaOthPacfislan.Location = new System.Drawing.Point(5, 539);
            this.lblWaOthPacfislan.Name = "lblWaOthPacfislan";
            this.lblWaOthPacfislan.Size = new System.Drawing.Size(140, 15);
            this.lblWaOthPacfislan.TabIndex = 143;
            this.lblWaOthPacfislan.Text = "Other Pacific Islander";
            this.lblWaOthPacfislan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaOthAsian
            // 
            this.lblWaOthAsian.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaOthAsian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaOthAsian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaOthAsian.Location = new System.Drawing.Point(5, 516);
            this.lblWaOthAsian.Name = "lblWaOthAsian";
            this.lblWaOthAsian.Size = new System.Drawing.Size(140, 15);
            this.lblWaOthAsian.TabIndex = 132;
            this.lblWaOthAsian.Text = "Other Asian";
            this.lblWaOthAsian.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaOthAfrican
            // 
            this.lblWaOthAfrican.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaOthAfrican.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaOthAfrican.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaOthAfrican.Location = new System.Drawing.Point(5, 493);
            this.lblWaOthAfrican.Name = "lblWaOthAfrican";
            this.lblWaOthAfrican.Size = new System.Drawing.Size(140, 15);
            this.lblWaOthAfrican.TabIndex = 121;
            this.lblWaOthAfrican.Text = "Other African";
            this.lblWaOthAfrican.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaWhiteRace
            // 
            this.lblWaWhiteRace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaWhiteRace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaWhiteRace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaWhiteRace.Location = new System.Drawing.Point(5, 470);
            this.lblWaWhiteRace.Name = "lblWaWhiteRace";
            this.lblWaWhiteRace.Size = new System.Drawing.Size(140, 15);
            this.lblWaWhiteRace.TabIndex = 115;
            this.lblWaWhiteRace.Text = "White";
            this.lblWaWhiteRace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaWestAfrican
            // 
            this.lblWaWestAfrican.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaWestAfrican.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaWestAfrican.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaWestAfrican.Location = new System.Drawing.Point(5, 447);
            this.lblWaWestAfrican.Name = "lblWaWestAfrican";
            this.lblWaWestAfrican.Size = new System.Drawing.Size(140, 15);
            this.lblWaWestAfrican.TabIndex = 109;
            this.lblWaWestAfrican.Text = "Western African";
            this.lblWaWestAfrican.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaVietnamese
            // 
            this.lblWaVietnamese.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaVietnamese.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaVietnamese.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaVietnamese.Location = new System.Drawing.Point(5, 424);
            this.lblWaVietnamese.Name = "lblWaVietnamese";
            this.lblWaVietnamese.Size = new System.Drawing.Size(140, 15);
            this.lblWaVietnamese.TabIndex = 103;
            this.lblWaVietnamese.Text = "Vietnamese";
            this.lblWaVietnamese.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaTigre
            // 
            this.lblWaTigre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaTigre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaTigre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaTigre.Location = new System.Drawing.Point(5, 401);
            this.lblWaTigre.Name = "lblWaTigre";
            this.lblWaTigre.Size = new System.Drawing.Size(140, 15);
        }
    }
}

#pragma warning restore 1591
