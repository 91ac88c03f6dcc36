	namespace NorsaVo.ZentaNex.IN
	{
	    public partial class JALROLIA1040ES
	    {
			#region Component Designer generated code

			/// <summary> 
			/// Required method for Designer support - do not modify 
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponentPart5()
			{
				Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
				this.cboInEstDayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
				appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance1.ForeColor = System.Drawing.Color.Black;
				this.cboInEstDayQuarter1.ButtonAppearance = appearance1;
				this.cboInEstDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
				this.cboInEstDayQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cboInEstDayQuarter1.Location = new System.Drawing.Point(458, 169);
				this.cboInEstDayQuarter1.MaxDropDownItems = 5;
				this.cboInEstDayQuarter1.Name = "cboInEstDayQuarter1";
				appearance2.BorderColor = System.Drawing.Color.Silver;
				appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
				this.cboInEstDayQuarter1.NullTextAppearance = appearance2;
				this.cboInEstDayQuarter1.Size = new System.Drawing.Size(45, 18);
				this.cboInEstDayQuarter1.TabIndex = 21;
				this.cboInEstDayQuarter1.Tag = "FAQIN1040ES";
				ultraToolTipInfo1.ToolTipText = "Select the date";
				this.ttmSTIN.SetUltraToolTip(this.cboInEstDayQuarter1, ultraToolTipInfo1);
				this.cboInEstDayQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				appearance3.BackColor = System.Drawing.Color.White;
				appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance3.FontData.Name = "Verdana";
				appearance3.FontData.SizeInPoints = 8F;
				this.cboInEstMonQuarter1.Appearance = appearance3;
				this.cboInEstMonQuarter1.AutoSize = false;
				this.cboInEstMonQuarter1.BackColor = System.Drawing.Color.White;
				this.cboInEstMonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
				appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance4.ForeColor = System.Drawing.Color.Black;
				this.cboInEstMonQuarter1.ButtonAppearance = appearance4;
				this.cboInEstMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
				this.cboInEstMonQuarter1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.cboInEstMonQuarter1.Location = new System.Drawing.Point(392, 169);
				this.cboInEstMonQuarter1.MaxDropDownItems = 5;
				this.cboInEstMonQuarter1.Name = "cboInEstMonQuarter1";
				appearance5.BorderColor = System.Drawing.Color.Silver;
				appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
				this.cboInEstMonQuarter1.NullTextAppearance = appearance5;
				this.cboInEstMonQuarter1.Size = new System.Drawing.Size(45, 18);
				this.cboInEstMonQuarter1.TabIndex = 19;
				this.cboInEstMonQuarter1.Tag = "FAQIN1040ES";
				ultraToolTipInfo2.ToolTipText = "Select the month";
				this.ttmSTIN.SetUltraToolTip(this.cboInEstMonQuarter1, ultraToolTipInfo2);
				this.cboInEstMonQuarter1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
				this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(25, 171);
				this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
				this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(352, 15);
				this.lblEst1StQuarterElrevan.TabIndex = 18;
				this.lblEst1StQuarterElrevan.Text = "Date of payment.........................................................................................";
				this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
				this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.lblHead.Location = new System.Drawing.Point(5, 10);
				this.lblHead.Name = "lblHead";
				this.lblHead.Size = new System.Drawing.Size(605, 15);
				this.lblHead.TabIndex = 0;
				this.lblHead.Text = "2019 Estimated Tax Worksheet                                                                                                                                 IN ES-40";
				this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance6.BackColor = System.Drawing.Color.White;
				appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
				appearance6.BorderColor = System.Drawing.Color.Blue;
				appearance6.ForeColor = System.Drawing.Color.Blue;
				this.ttmSTIN.Appearance = appearance6;
				this.ttmSTIN.AutoPopDelay = 3000;
				this.ttmSTIN.ContainingControl = this;
				this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
				this.errproSTIN.ContainerControl = this;
				this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
				this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
				this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
				this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1600);
				this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
				this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
				this.gbxFormOverrideMsg.TabIndex = 1;
				this.gbxFormOverrideMsg.TabStop = false;
				this.gbxFormOverrideMsg.Visible = false;
				this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.llblIT40RNR.Location = new System.Drawing.Point(362, 82);
				this.llblIT40RNR.Name = "llblIT40RNR";
				this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
				this.llblIT40RNR.TabIndex = 2;
				this.llblIT40RNR.TabStop = true;
				this.llblIT40RNR.Tag = "IT40RNR";
				this.llblIT40RNR.Text = "IN IT-40RNR >>";
				this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
				this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
				this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
				this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
				this.lblFormOverrideMsg.TabIndex = 0;
				this.lblFormOverrideMsg.Text = "2019 Estimated Tax Worksheet                                                                                                                                 IN ES-40";
				this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblWarning.ForeColor = System.Drawing.Color.Red;
				this.lblWarning.Location = new System.Drawing.Point(57, 47);
				this.lblWarning.Name = "lblWarning";
				this.lblWarning.Size = new System.Drawing.Size(502, 85);
				this.lblWarning.TabIndex = 1;
				this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN 104" +
				"0ES, please go back to the IN IT-40RNR    screen and change the answer Eligible To F" +
				"ile IN-RNR question";
				this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.AutoScroll = true;
				this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.Controls.Add(this.gbxFormOverrideMsg);
				this.Controls.Add(this.gbxIN1040ES);
				this.DoubleBuffered = true;
				this.Name = "JALROLIA1040ES";
				this.Size = new System.Drawing.Size(625, 1842);
				this.gbxIN1040ES.ResumeLayout(false);
				this.gbxIN1040ES.PerformLayout();
				this.gbx1040ESBankInd.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.rdoInEsBankInd)).EndInit();
				this.gbx1040ESBank.ResumeLayout(false);
				this.groupBoxJan.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.txtJanAccountHldrName)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoJanAccountType)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJanAccountNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJanRoutingNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJanAccountNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJanRoutingNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoJanAccountHolderType)).EndInit();
				this.groupBoxSept.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountHldrName)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoSeptAccountType)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtSeptRoutingNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtSeptAccountNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtSeptRoutingNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoSeptAccountHolderType)).EndInit();
				this.groupBoxJune.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountHldrName)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoJuneAccountType)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJunRoutingNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJuneAccountNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtJunRoutingNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoJuneAccountHolderType)).EndInit();
				this.groupBoxApr.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.txtAprAccountHldrName)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoAprAccountType)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtAprAccountNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtAprRoutingNbrRetype)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtAprAccountNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtAprRoutingNbr)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.rdoAprAccountHolderType)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstSpCnty)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstPriCnty)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter4)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter4)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter4)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter3)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter3)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter3)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter2)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter2)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter2)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstYearQuarter1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstDayQuarter1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.cboInEstMonQuarter1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
				this.gbxFormOverrideMsg.ResumeLayout(false);
				this.ResumeLayout(false);
			}
		
		#endregion
       
		}
	}
