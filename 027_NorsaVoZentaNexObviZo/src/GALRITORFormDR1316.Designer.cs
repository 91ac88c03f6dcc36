using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObviZo
{
    partial class GALRITORFormDR1316
    {
        private void AutoPullStateAndCity()
        {
            if (txtCo1316Zip.Text != "" && (txtCo1316Zip.Text).Length == 5 && TalviRel.BraneNo.IsNumeric(txtCo1316Zip.Text.Trim()) == 1)  //CHECK VALID ZIPCODE 
            {
                if (cboCo1316State.SelectedIndex != 1)
                {
                    DataTable dtz1316 = TalviRel.BraneNo.AutoPopulateByZipCode(txtCo1316Zip.Text.Trim());
                    if (dtz1316.Rows.Count > 0)
                    {
                        txtCo1316City.Text = dtz1316.Rows[0]["city"].ToString();
                        txtCo1316City.Appearance.BackColor = System.Drawing.Color.White;
                        this.errorProSTCO.SetError(txtCo1316City, "");

                        cboCo1316State.Value = dtz1316.Rows[0]["state"].ToString();
                        cboCo1316State.Appearance.BackColor = System.Drawing.Color.White;
                        this.errorProSTCO.SetError(cboCo1316State, "");
                    }
                }
            }
        }

        #region CONTEXT MENU EVENTS FOR FORMEXAM DR1316

        //----------CONTEXT MENU EVENT FOR ADD BUTTON
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdDR1316Add_Click(sender, e);
        }

        //----------CONTEXT MENU EVENT FOR EDIT BUTTON
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdDR1316Edit_Click(sender, e);
        }

        //----------CONTEXT MENU EVENT FOR DOOVERIDE
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //----------CONTEXT MENU EVENT FOR UNDO OVERIDE
        //This context menu function is used to Delete the Overide entry of the active field and going back to the base value
        //It will delete the matching entry in the CO_Override table, recalculate operations and then reload screen values.

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strFormID = "", strCntnrTableID = "", strOvtable = "", strOvrField = "", strOvrID = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strOverideData = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strOverideData.IndexOf('#') != -1)
                        {
                            string[] arrOvr = strOverideData.Split('#');
                            strFormID = arrOvr[0];
                            strCntnrTableID = arrOvr[1];
                            strOvtable = arrOvr[2];
                            strOvrField = arrOvr[3];
                            strOvrID = arrOvr[4];

                            DataTable dtStOverrideID = TalviRel.XMLFormConnect.XMLQuery("select " + "co_overrideID" + " from " + "co_override" + " where " + "table_name" + "=" + "'" + strOvtable.Replace("'", "''") + "'" + " & " + "field_name" + "=" + "'" + strOvrField.Replace("'", "''") + "'" + " & " + "parent_id" + "=" + "'" + strOvrID.Replace("'", "''") + "'");
                            if (dtStOverrideID.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtStOverrideID.Rows[0]["co_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew warning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intNoOS = 0; intNoOS < dtRecForDel.Rows.Count; intNoOS++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from " + "co_override" + " where " + "co_overrideID" + "=" + "'" + dtRecForDel.Rows[intNoOS]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //----------CONTEXT MENU EVENT FOR SAVE BUTTON
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        //----------CONTEXT MENU EVENT FOR CANCEL BUTTON
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCODR1316.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        //----------CONTEXT MENU EVENT FOR SCRATCHPAD
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Screen fields tooltip

        private void Tooltipcommon()
        {
            foreach (Control objToolTip in gbxCODR1316.Controls)
            {
                if (!(objToolTip.GetType().ToString().Equals("System.Windows.Forms.Label") || objToolTip.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objToolTip.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objToolTip.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objToolTip.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strCntlsName = "", strCntlLabelName = "";
                        if (objToolTip.Name.StartsWith("txt"))
                        {
                            strCntlsName = objToolTip.Name.Remove(0, 3);
                            strCntlLabelName = "lbl" + strCntlsName;
                            Label foundlabel =(Label) gbxCODR1316.Controls[strCntlLabelName];
                            if (foundlabel != null) ttmSTCO.SetUltraToolTip(objToolTip, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(foundlabel.Text.ToString()));
                        }

                    }
                }
            }
        }

        #endregion

        #region Theme Colors

        public void ApplyTheme()
        {
           

            if ( TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
            {
               
                #region Combo_txtBox Border line color

                cboCoOwnerIntMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoOwnerIntMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoOwnerIntMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtCoPropertyDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCoEntityAcNo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                cboLcoOwnerIntYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboLcoOwnerIntYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboLcoOwnerIntYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtCoCostorbasics.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoCostorbasics.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCoCostorbasics.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCoEntityName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCoAddRealProperty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                cboCoDatePrinevikYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                cboCoDatePrinevikDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCoDateAcqYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                cboCoDateAcqDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCoDatePrinevikMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDatePrinevikMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCoDateOfSaleYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateOfSaleYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateOfSaleYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCoDateAcqMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateAcqMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboLcoDateOfSaleDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboLcoDateOfSaleDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboLcoDateOfSaleDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCoDateOfSaleMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateOfSaleMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoDateOfSaleMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtCoSalesPrice.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoSalesPrice.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1316Zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCo1316State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCo1316State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCo1316State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtCo1316City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCo1316Addr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion Combo_txtBox Border line color

                #region Required Level Label Backcolor

                lblCoScorpPrt3Zip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoScorpPrt3City.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoScorpPrt3Add.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoOwnerIntMon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCoDateAcqMon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCoEntityAcNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoEntityName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCoAddRealProperty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblCoDateOfSaleMon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCoSalesPrice.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion Required Level Label Backcolor

                #region Grid_Backcolor

                dgvCODR1316.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCODR1316.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion

                #region Whole Container Background Color

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                #endregion Whole Container Background Color
            }

        }
        #endregion Theme Colors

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
