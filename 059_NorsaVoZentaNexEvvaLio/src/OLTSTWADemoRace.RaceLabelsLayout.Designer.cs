namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWADemoRace : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            //         
            // lblWaTigre         
            //         
            this.lblWaTigre.TabIndex = 97;
            this.lblWaTigre.Text = "Tigre";
            this.lblWaTigre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaSomali         
            //         
            this.lblWaSomali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaSomali.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaSomali.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaSomali.Location = new System.Drawing.Point(5, 378);
            this.lblWaSomali.Name = "lblWaSomali";
            this.lblWaSomali.Size = new System.Drawing.Size(140, 15);
            this.lblWaSomali.TabIndex = 91;
            this.lblWaSomali.Text = "Somali";
            this.lblWaSomali.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaSamoan         
            //         
            this.lblWaSamoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaSamoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaSamoan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaSamoan.Location = new System.Drawing.Point(5, 355);
            this.lblWaSamoan.Name = "lblWaSamoan";
            this.lblWaSamoan.Size = new System.Drawing.Size(140, 15);
            this.lblWaSamoan.TabIndex = 85;
            this.lblWaSamoan.Text = "Samoan";
            this.lblWaSamoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaOromo         
            //         
            this.lblWaOromo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaOromo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaOromo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaOromo.Location = new System.Drawing.Point(5, 332);
            this.lblWaOromo.Name = "lblWaOromo";
            this.lblWaOromo.Size = new System.Drawing.Size(140, 15);
            this.lblWaOromo.TabIndex = 79;
            this.lblWaOromo.Text = "Oromo";
            this.lblWaOromo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaNatvHawaiian         
            //         
            this.lblWaNatvHawaiian.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaNatvHawaiian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaNatvHawaiian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaNatvHawaiian.Location = new System.Drawing.Point(5, 309);
            this.lblWaNatvHawaiian.Name = "lblWaNatvHawaiian";
            this.lblWaNatvHawaiian.Size = new System.Drawing.Size(140, 15);
            this.lblWaNatvHawaiian.TabIndex = 73;
            this.lblWaNatvHawaiian.Text = "Native Hawaiian";
            this.lblWaNatvHawaiian.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaKorean         
            //         
            this.lblWaKorean.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaKorean.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaKorean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaKorean.Location = new System.Drawing.Point(5, 286);
            this.lblWaKorean.Name = "lblWaKorean";
            this.lblWaKorean.Size = new System.Drawing.Size(140, 15);
            this.lblWaKorean.TabIndex = 67;
            this.lblWaKorean.Text = "Korean";
            this.lblWaKorean.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaJapanese         
            //         
            this.lblWaJapanese.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaJapanese.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaJapanese.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaJapanese.Location = new System.Drawing.Point(5, 263);
            this.lblWaJapanese.Name = "lblWaJapanese";
            this.lblWaJapanese.Size = new System.Drawing.Size(140, 15);
            this.lblWaJapanese.TabIndex = 61;
            this.lblWaJapanese.Text = "Japanese";
            this.lblWaJapanese.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaFilipino         
            //         
            this.lblWaFilipino.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaFilipino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaFilipino.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaFilipino.Location = new System.Drawing.Point(5, 240);
            this.lblWaFilipino.Name = "lblWaFilipino";
            this.lblWaFilipino.Size = new System.Drawing.Size(140, 15);
            this.lblWaFilipino.TabIndex = 55;
            this.lblWaFilipino.Text = "Filipino";
            this.lblWaFilipino.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaEritrean         
            //         
            this.lblWaEritrean.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaEritrean.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaEritrean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaEritrean.Location = new System.Drawing.Point(5, 217);
            this.lblWaEritrean.Name = "lblWaEritrean";
            this.lblWaEritrean.Size = new System.Drawing.Size(140, 15);
            this.lblWaEritrean.TabIndex = 49;
            this.lblWaEritrean.Text = "Eritrean";
            this.lblWaEritrean.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaChinese         
            //         
            this.lblWaChinese.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaChinese.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaChinese.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaChinese.Location = new System.Drawing.Point(5, 194);
            this.lblWaChinese.Name = "lblWaChinese";
            this.lblWaChinese.Size = new System.Drawing.Size(140, 15);
            this.lblWaChinese.TabIndex = 43;
            this.lblWaChinese.Text = "Chinese";
            this.lblWaChinese.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaChamorro         
            //         
            this.lblWaChamorro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaChamorro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaChamorro.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaChamorro.Location = new System.Drawing.Point(5, 171);
            this.lblWaChamorro.Name = "lblWaChamorro";
            this.lblWaChamorro.Size = new System.Drawing.Size(140, 15);
            this.lblWaChamorro.TabIndex = 37;
            this.lblWaChamorro.Text = "Chamorro";
            this.lblWaChamorro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaBlackAfrican         
            //         
            this.lblWaBlackAfrican.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaBlackAfrican.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaBlackAfrican.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaBlackAfrican.Location = new System.Drawing.Point(5, 148);
            this.lblWaBlackAfrican.Name = "lblWaBlackAfrican";
            this.lblWaBlackAfrican.Size = new System.Drawing.Size(140, 15);
            this.lblWaBlackAfrican.TabIndex = 31;
            this.lblWaBlackAfrican.Text = "Black or African American";
            this.lblWaBlackAfrican.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaAsianIndia         
            //         
            this.lblWaAsianIndia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaAsianIndia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaAsianIndia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaAsianIndia.Location = new System.Drawing.Point(5, 125);
            this.lblWaAsianIndia.Name = "lblWaAsianIndia";
            this.lblWaAsianIndia.Size = new System.Drawing.Size(140, 15);
            this.lblWaAsianIndia.TabIndex = 25;
            this.lblWaAsianIndia.Text = "Asian Indian";
            this.lblWaAsianIndia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaAmhara         
            //         
            this.lblWaAmhara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaAmhara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaAmhara.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaAmhara.Location = new System.Drawing.Point(5, 102);
            this.lblWaAmhara.Name = "lblWaAmhara";
            this.lblWaAmhara.Size = new System.Drawing.Size(140, 15);
            this.lblWaAmhara.TabIndex = 19;
            this.lblWaAmhara.Text = "Amhara";
            this.lblWaAmhara.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblWaAmerIndian         
            //         
            this.lblWaAmerIndian.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaAmerIndian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaAmerIndian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWaAmerIndian.Location = new System.Drawing.Point(5, 79);
            this.lblWaAmerIndian.Name = "lblWaAmerIndian";
            this.lblWaAmerIndian.Size = new System.Drawing.Size(140, 15);
            this.lblWaAmerIndian.TabIndex = 8;
            this.lblWaAmerIndian.Text = "American Indian";
            this.lblWaAmerIndian.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblRace         
            //         
            this.lblRace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRace.Location = new System.Drawing.Point(5, 56);
            this.lblRace.Name = "lblRace";
            this.lblRace.Size = new System.Drawing.Size(140, 15);
            this.lblRace.TabIndex = 2;
            this.lblRace.Text = "Race                   ";
            this.lblRace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // lblMainHead1         
            //         
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Demographic information                                                                                                                                             Race\r\n ";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //         
            // ttmSTWA         
            //         
            appearance214.BackColor = System.Drawing.Color.White;
            appearance214.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance214.BorderColor = System.Drawing.Color.Blue;
            appearance214.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance214;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            //         
            // OLTSTWADemoRace         
            //         
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWADemoRace);
            this.Name = "OLTSTWADemoRace";
            this.Size = new System.Drawing.Size(625, 755);
            this.Load += new System.EventHandler(this.OLTSTWADemoRace_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            this.gbxWADemoRace.ResumeLayout(false);
            this.gbxWADemoRace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOtherRaceDesc_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOtherRaceDesc_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOtherRaceDesc_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOtherRaceDesc_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOtherRaceDesc_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthPacfislanDesc_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthPacfislanDesc_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthPacfislanDesc_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthPacfislanDesc_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthPacfislanDesc_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAsianDesc_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAsianDesc_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAsianDesc_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAsianDesc_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAsianDesc_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAfricanDesc_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAfricanDesc_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAfricanDesc_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAfricanDesc_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthAfricanDesc_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAmerIndianDesc_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAmerIndianDesc_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAmerIndianDesc_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAmerIndianDesc_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaAmerIndianDesc_P)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
