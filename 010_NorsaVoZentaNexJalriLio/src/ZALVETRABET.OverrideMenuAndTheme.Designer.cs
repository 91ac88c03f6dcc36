using System;

namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRABET : System.Windows.Forms.UserControl
	{
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				var thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (thisControl.ButtonsRight.Count == 1)
				{
					thisControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				var thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (thisControl.ButtonsRight.Count == 1)
				{
					string strdata = "";
					string strch = "";
					string strtable = "";
					string strfield = "";
					string strparent = "";
					if (thisControl.ButtonsRight[0].Tag != null)
					{
						string myText = thisControl.ButtonsRight[0].Tag.ToString();
						var temp = new System.Data.DataTable("RecForDel");
						temp.Columns.Add("StOverrideID");
						if (myText.IndexOf('#') != -1)
						{
							string[] result14 = myText.Split('#');
							strdata = result14[0];
							strch = result14[1];
							strtable = result14[2];
							strfield = result14[3];
							strparent = result14[4];

							var TempTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strtable.Replace("'", "''") + "' & field_name='" + strfield.Replace("'", "''") + "' & parent_id='" + strparent.Replace("'", "''") + "'");
							if (TempTable.Rows.Count > 0)
							{
								temp.Rows.Add(TempTable.Rows[0]["nh_overrideID"].ToString());
							}
						}
						if (temp.Rows.Count > 0)
						{
							TalviRel.talsaNorNew messageBoxCS = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							messageBoxCS.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < (temp.Rows.Count); i++)
								{
									TalviRel.XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + temp.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");

								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtNhCdtwkstTaxPaidamntAppCdt.ButtonsRight[0].Appearance.Image = (Object)TalviRel.PribeNia.ow;
				txtNhBetTotStatCdts.ButtonsRight[0].Appearance.Image = (Object)TalviRel.PribeNia.ow;
				txtNhBetIntrstPaid.ButtonsRight[0].Appearance.Image = (Object)TalviRel.PribeNia.ow;
				txtNhBetCompenwagesPaid.ButtonsRight[0].Appearance.Image = (Object)TalviRel.PribeNia.ow;
				txtNhBetDivPaid.ButtonsRight[0].Appearance.Image = (Object)TalviRel.PribeNia.ow;

				label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstTenpriAppcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstTenpriAppcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstTenpriSumcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstTenpriSumcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstEigPriAppCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstEigPriAppCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstEigPriSumCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstEigPriSumCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstNinPriAppCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstNinPriAppCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstNinPriSumCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstNinPriSumCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstSevPriAppCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstSevPriAppCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstSevPriSumCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstSevPriSumCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail6yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail6yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab6yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab6yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstTaxPaidamntAppCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstTaxPaidamntAppCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail1yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail1yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab1yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab1yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail2yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail2yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab2yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab2yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail3yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail3yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab3yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab3yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail4yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail4yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab4yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab4yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstBetcdtavail5yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstBetcdtavail5yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstCuryrbptliab5yr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstCuryrbptliab5yr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtNhCdtwkstTaxPaidamntSumCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhCdtwkstTaxPaidamntSumCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lbl5yr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lbl5yr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				txtNhBetTotStatCdtsSC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetTotStatCdtsSC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetTotStatCdts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetTotStatCdts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetIntrstPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetIntrstPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetCompenwagesPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetCompenwagesPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetDivPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtNhBetDivPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
