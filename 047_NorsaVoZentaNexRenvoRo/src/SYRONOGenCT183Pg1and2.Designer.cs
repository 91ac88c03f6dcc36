namespace NorsaVo.ZentaNex.RenvoRo
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SYRONOGenCT183Pg1and2 : UserControl
    {
        private void ResetAllErrProMsgs()
        {

            // Reset Error Indicator
            mblnErrFlag = false;

            //Reset Background and Forecolors
            txtNyCt183AccRecSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183AccRecSt, "");

            txtNyCt183ShrComSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183ShrComSt, "");

            txtNyCt183BonSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183BonSt, "");

            txtNyCt183LeasSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183LeasSt, "");

            txtNyCt183EstSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183EstSt, "");

            txtNyCt183AllAstSt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183AllAstSt, "");

            txtNyCt183AggDaySt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183AggDaySt, "");

            txtNyCt183OverNxt.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183OverNxt, "");

            txtNyCt183Over183m.Appearance.BackColor = Color.White;
            errproNYCorpGen.SetError(txtNyCt183Over183m, "");
        }
        /// <summary>
        /// Help Section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTagvalue = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strTagvalue = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagvalue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagvalue != "")
                {
                    DataTable frmStaeHelpdt = new DataTable();
                    frmStaeHelpdt.Columns.Add("FileName");
                    if (strTagvalue.IndexOf('#') != -1)
                    {
                        String[] strhelparr = strTagvalue.Split(('#'));
                        for (int i = 0; i < strhelparr.Length; i++)
                        {
                            frmStaeHelpdt.Rows.Add(strhelparr[i]);
                        }
                    }
                    else
                    {
                        frmStaeHelpdt.Rows.Add(strTagvalue);
                    }

                    TalviRel.frmHelpShow frmhelp = new frmHelpShow("NY", frmStaeHelpdt);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmWarnNew;
            string strCt183Del;

            // "Are you sure you want to delete New York State information?"
            frmWarnNew = new  TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete New York State information?", 2);
            frmWarnNew.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // delete from ny_ct183 
                strCt183Del = "delete from ny_ct183";
                XMLFormConnect.XMLQuery(strCt183Del);

                // delete values in scratchpad
                strCt183Del = "delete from ny_scratchpad_info where table_name='ny_ct183'";
                XMLFormConnect.XMLQuery(strCt183Del);

                //delete values in override
                strCt183Del = "delete from ny_override where table_name='ny_ct183'";
                XMLFormConnect.XMLQuery(strCt183Del);

                //Update metropolitan transportation box for ct183
                strCt183Del = "update ny_ct183 set ny_ct183_met_tra_ind = 0";
                XMLFormConnect.XMLQuery(strCt183Del);

                //Update new york capital stock for ct183
                strCt183Del = "update ny_ct183 set ny_ct183_cap_stk_ind = 0";
                XMLFormConnect.XMLQuery(strCt183Del);

                //Recalculate refund meter
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                
                    System.Data.DataTable dtDel;
                    string strTablename, strFldnm, strParId;
                    strTablename = "";
                    strFldnm = "";
                    strParId = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strtag = ctrl.ButtonsRight[0].Tag.ToString();
                        if (strtag != "")
                        {
                            dtDel = new DataTable("RecForDel");
                            dtDel.Columns.Add("StOverrideID");
                            if (strtag.IndexOf('#') != -1)
                            {
                                String[] strtagarr = strtag.Split(('#'));
                                strTablename = strtagarr[2];
                                strFldnm = strtagarr[3];
                                strParId = strtagarr[4];


                                System.Data.DataTable dtNySchedOvrStchk;
                                dtNySchedOvrStchk = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTablename + "' & field_name='" + strFldnm + "' & parent_id='" + strParId + "'");
                                if (dtNySchedOvrStchk.Rows.Count > 0)
                                {
                                    dtDel.Rows.Add((dtNySchedOvrStchk.Rows[0]["ny_overrideID"]).ToString());
                                }
                            }

                            if (dtDel.Rows.Count > 0)
                            {

                                TalviRel.talsaNorNew frmWarnNew;
                                frmWarnNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmWarnNew.ShowDialog();


                                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                                {
                                    for (int i = 0; i < dtDel.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDel.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                               
                                CalculateRefundMeter();
                                LoadStoredValues();
                                }
                            }

                        }
                    }

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {

            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Assign Enter and Leave Events for MaskedTextBox
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ctrl = (UltraMaskedEdit)MskdTxtcntrl;
                    if (ctrl.ButtonsRight.Count == 0)
                    {
                        MskdTxtcntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        MskdTxtcntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        MskdTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else
                        if (ctrl.ButtonsRight.Count > 0)
                    {
                        if ((ctrl.ButtonsRight[0].Key == "SCRATCH") && (ctrl.ButtonsRight[0].Visible == true))
                        {
                            ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            ctrl.ReadOnly = true;

                            if (ctrl.ButtonsRight[0].Visible == false)
                            {
                                ctrl.Appearance.BackColor = MskdTxtcntrl.BackColor;
                                ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else
                                if (ctrl.ButtonsRight[0].Visible == true)
                            {
                                MskdTxtcntrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MskdTxtcntrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else
                    if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else
                    if ((MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }

    }
}
