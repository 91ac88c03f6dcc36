using System;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4700PG1
    {
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIX4700NumberText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (JALVOTIX4700NumberText.ButtonsRight.Count == 1)
                {
                    string overridetableName = ""; string overridevalueKey = ""; string overrideparentTableType = ""; string overridetargetColumn = ""; string overridetargetID = "";

                    if (!(JALVOTIX4700NumberText.ButtonsRight[0].Tag == null))
                    {
                        string strOver = JALVOTIX4700NumberText.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable recordsforDeletion = new System.Data.DataTable("RecForDel");
                        recordsforDeletion.Columns.Add("StOverrideID");
                        if (!(strOver.IndexOf('#') == -1))
                        {
                            string[] strOverDet = strOver.Split('#');
                            overridetableName = strOverDet[0];
                            overridevalueKey = strOverDet[1];
                            overrideparentTableType = strOverDet[2];
                            overridetargetColumn = strOverDet[3];
                            overridetargetID = strOverDet[4];
                            System.Data.DataTable dtOver = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + overrideparentTableType.Replace("'", "''") + "' & field_name='" + overridetargetColumn.Replace("'", "''") + "' & parent_id='" + overridetargetID.Replace("'", "''") + "'");
                            if (dtOver.Rows.Count > 0)
                            {
                                recordsforDeletion.Rows.Add(new object[] {dtOver.Rows[0]["mi_overrideID"].ToString()});
                            }
                        }

                        if (recordsforDeletion.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalvotix = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotix.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int jk = 0; jk < recordsforDeletion.Rows.Count; jk++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + recordsforDeletion.Rows[jk]["StOverrideID"].ToString().Replace("'", "''") + "'");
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

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }		

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4700P3Form4797GrsSal.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3OthIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3IntDivRoyInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3GrsOthRenInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3SchdSalPrc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3Form8825GrsInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3OtherInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700P3GrsReceipts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;                
                txtMi4700Form4797GrossPrc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Form1120SchdPrc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Form1120Ln10.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Form1120Lns47.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Form1120Ln1C.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Form4797GrsPrice.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700TotalRoyal.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700Part1TotRent.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700SchdShrLongPrice.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700SchcOthInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtMi4700SchcGrsRecp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;	
		
				txtMi4700P3Form4797GrsSal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3Form4797GrsSal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3Form4797GrsSal.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label67.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label67.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label68.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3OthIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3OthIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3OthIncome.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label64.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label64.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label65.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3IntDivRoyInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3IntDivRoyInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3IntDivRoyInc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label61.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label61.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label62.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3GrsOthRenInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3GrsOthRenInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3GrsOthRenInc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label58.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label58.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label59.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label55.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label29.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtMi4700P3SchdSalPrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3SchdSalPrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3SchdSalPrc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label44.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3Form8825GrsInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3Form8825GrsInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3Form8825GrsInc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label46.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label46.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label47.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3OtherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3OtherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3OtherInc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label49.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label49.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label50.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700P3GrsReceipts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700P3GrsReceipts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700P3GrsReceipts.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label52.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label52.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label53.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label54.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label54.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtMi4700Form4797GrossPrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form4797GrossPrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Form4797GrossPrc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label28.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Form1120SchdPrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form1120SchdPrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Form1120SchdPrc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label27.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Form1120Ln10.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form1120Ln10.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Form1120Ln10.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label36.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Form1120Lns47.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form1120Lns47.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Form1120Lns47.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label38.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label38.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label39.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Form1120Ln1C.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form1120Ln1C.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lbltxtMi4700Form1120Ln1C.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label41.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label41.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label42.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label22.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Form4797GrsPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Form4797GrsPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Form4797GrsPrice.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label19.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700TotalRoyal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700TotalRoyal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700TotalRoyal.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700Part1TotRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700Part1TotRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700Part1TotRent.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700SchdShrLongPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700SchdShrLongPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700SchdShrLongPrice.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700SchcOthInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700SchcOthInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700SchcOthInc.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label5.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMi4700SchcGrsRecp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMi4700SchcGrsRecp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMi4700SchcGrsRecp.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label15.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor   = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
		
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
        }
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

	}
}
