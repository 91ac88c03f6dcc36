/*
 * Loads 22 stored amounts from the mn_fidu_m2sb table into the screen's masked edit fields and
 * writes four of them back. It also handles the scratch pad, override, help, link navigation,
 * keyboard scrolling and focus styling. The save, link, scratch pad and override paths all go
 * through VerifyAndSaveCustomerInfo. That method runs ValidateInputs, issues the update and then
 * CalculateRefundMeter, and most callers then rerun LoadStoredValues when mblnErrFlag is clear.
 * State is shared through the mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation fields
 * and the BraneNo globals. The host is signalled by moving labels found seven parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2SB : System.Windows.Forms.UserControl
    {

#region Load functions

        //load the stored values
        void LoadStoredValues()
        {
            // Called before the try block, so it runs even when the query later fails or returns
            // no rows.
            ClearInputScreen();
            try
            {
                // The query has no WHERE clause and only the first row of the result is read.
                // Every column read by name below must appear in this list, or the DataRow indexer
                // throws and the catch block handles it.
                strSqlQuery = "select ";
                strSqlQuery += "mn_sb_Spor_tax_inc,mn_sb_ded_los_out,mn_sb_fid_inc_out,mn_sb_m2mt_tot_tax,mn_sb_bond_out_mn,mn_sb_sta_inc_ded,mn_sb_exp_ded_fed_ret,";
                strSqlQuery += "mn_sb_80_per_loss,mn_sb_80_fed_dep,mn_sb_net_ls_cry_adj,mn_sb_int_us_bon_obl,mn_sb_sta_inc_tax_inc,mn_sb_fed_bon_sub_ded,";
                strSqlQuery += "mn_sb_net_ls_cay_sub,mn_sb_sub_rail_exp_ded,mn_sb_qua_busi_inc,mn_sb_fdi_inc_ded,";
                strSqlQuery += "mn_sb_def_frg_inc,mn_sb_sec280e_exp,mn_sb_del_busi_int,mn_sb_del_net_loss_ded,mn_emp_ret_crdt_sub from mn_fidu_m2sb";



                // The result goes into the dtResData field rather than a local, so it stays
                // available after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With zero rows no field is assigned, but the appearance calls after the try
                // block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is turned into a string, passed through
                    // BraneNo.InputFieldFmtAmount, and turned into a string again for Text. Adding
                    // a field means adding its column to the select, a line here, and one
                    // appearance call below.
                    this.txtMnFedSporTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_Spor_tax_inc"].ToString()).ToString();
                    this.txtMnDedLosOutMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_ded_los_out"].ToString()).ToString();
                    this.txtMnFiduIncOutMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_fid_inc_out"].ToString()).ToString();
                    this.txtMnM2mtTotTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_m2mt_tot_tax"].ToString()).ToString();
                    this.txtMnSbBondOutMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_bond_out_mn"].ToString()).ToString();
                    this.txtMnSbStaIncDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_sta_inc_ded"].ToString()).ToString();
                    this.txtMnSbExpDedFedRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_exp_ded_fed_ret"].ToString()).ToString();
                    this.txtMnSb80PerLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_80_per_loss"].ToString()).ToString();
                    this.txtMnSb80FedDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_80_fed_dep"].ToString()).ToString();
                    this.txtMnSbNetLsCryAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_net_ls_cry_adj"].ToString()).ToString();
                    this.txtMnSbIntUsBonObl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_int_us_bon_obl"].ToString()).ToString();
                    this.txtMnSbStaIncTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_sta_inc_tax_inc"].ToString()).ToString();
                    this.txtMnSbFedBonSubDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_fed_bon_sub_ded"].ToString()).ToString();
                    this.txtMnSbSubRailExpDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_sub_rail_exp_ded"].ToString()).ToString();
                    this.txtMnSbNetLsCaysub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_net_ls_cay_sub"].ToString()).ToString();
                    this.txtMnSbQuaBusiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_qua_busi_inc"].ToString()).ToString();
                    
                    this.txtMnSbFdiIncDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_fdi_inc_ded"].ToString()).ToString();
                    this.txtMnSbDefFrgInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_def_frg_inc"].ToString()).ToString();
                    this.txtMnSbSec280EExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_sec280e_exp"].ToString()).ToString();


                    this.txtMnSbDelBusiInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_del_busi_int"].ToString()).ToString();
                    this.txtMnSbDelNetLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_sb_del_net_loss_ded"].ToString()).ToString();                    
                    this.txtMnSbEmpRetenCdtSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_emp_ret_crdt_sub"].ToString()).ToString();

                }
            }
            catch (Exception Ex)
            {
                // cmdSave_Click checks this shared flag and skips its reload once it is set.
                mblnIsExceptionThrown = true;
                draveLia exp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                exp.ShowDialog();
                // The appearance calls below sit outside the try block, so they still run after
                // the control has been disposed here.
                base.Dispose();
            }
            // These four fields are the same four that VerifyAndSaveCustomerInfo writes back, and
            // they get the scratch pad appearance.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sb", "mn_sb_m2mt_tot_tax", "1001", txtMnM2mtTotTax);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sb", "mn_sb_del_busi_int", "1001", txtMnSbDelBusiInt);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sb", "mn_sb_del_net_loss_ded", "1001", txtMnSbDelNetLossDed);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2sb", "mn_emp_ret_crdt_sub", "1001", txtMnSbEmpRetenCdtSub);

            // The other 18 fields get the override appearance instead. Every loaded column is
            // covered by exactly one of the two groups of calls.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_Spor_tax_inc", "1001", txtMnFedSporTaxInc);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_ded_los_out", "1001",  txtMnDedLosOutMn);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_fid_inc_out", "1001", txtMnFiduIncOutMn);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_bond_out_mn", "1001", txtMnSbBondOutMn);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_sta_inc_ded", "1001", txtMnSbStaIncDed);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_exp_ded_fed_ret", "1001", txtMnSbExpDedFedRet);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_80_per_loss", "1001", txtMnSb80PerLoss);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_80_fed_dep", "1001", txtMnSb80FedDep);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_net_ls_cry_adj", "1001", txtMnSbNetLsCryAdj);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_int_us_bon_obl", "1001", txtMnSbIntUsBonObl);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_sta_inc_tax_inc", "1001", txtMnSbStaIncTaxInc);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_fed_bon_sub_ded", "1001", txtMnSbFedBonSubDed);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_sub_rail_exp_ded", "1001", txtMnSbSubRailExpDed);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_net_ls_cay_sub", "1001", txtMnSbNetLsCaysub);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_qua_busi_inc", "1001", txtMnSbQuaBusiInc);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_fdi_inc_ded", "1001", txtMnSbFdiIncDed);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_def_frg_inc", "1001", txtMnSbDefFrgInc);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_m2sb", "mn_sb_sec280e_exp", "1001", txtMnSbSec280EExp);

        }

#endregion
        #region Context menu funcitons
        // to restore original data before apply calls
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloading from the store replaces any edits that have not been saved, because only
            // the save path writes to the table.
            LoadStoredValues();
        }


        // to save datasets to temp files before close
        private void OLTSTM8_Disposed(System.Object sender, System.EventArgs e)
        {
            // Flushes the data XMLFormConnect holds in memory out to file. When this handler is
            // attached to Disposed, it also runs where the control disposes itself: after load or
            // save errors and on link navigation.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion


       #region Save Button Functions

        // the save button on top of the screen
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The save runs first and the fields are then re-read, so they show the stored values
            // after formatting. The reload is skipped when validation raised an error or an
            // exception was recorded.
            VerifyAndSaveCustomerInfo();            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false )
            {
                LoadStoredValues();

            }
        }

        // save the values in XML
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs with "ALL" here, and its result is read back through
            // mblnErrFlag.
            ValidateInputs("ALL");


            // When gbxInputs is hidden, nothing is written and the refund meter is not
            // recalculated.
            if (mblnErrFlag == false && this.gbxInputs.Visible == true)
            {
                // The region name is set before each step, so the error dialog reports which step
                // failed.
                BraneNo.gstrRegionName = "IXTEVELSCHM2SBUpdate";
                try
                {

                    // Only four columns are written, and the update has no WHERE clause, so it
                    // applies to every row of the table. Single quotes are doubled inside the
                    // literal; for example, the text 1'0 is written as '1''0'.
                    string strUpdQry = "update mn_fidu_m2sb set ";                   
                    strUpdQry += "mn_sb_m2mt_tot_tax='" + this.txtMnM2mtTotTax.Text.Replace("'", "''") + "'";
                    strUpdQry += ",mn_sb_del_busi_int='" + this.txtMnSbDelBusiInt.Text.Replace("'", "''") + "'";
                    strUpdQry += ",mn_sb_del_net_loss_ded='" + this.txtMnSbDelNetLossDed.Text.Replace("'", "''") + "'";
                    strUpdQry += ",mn_emp_ret_crdt_sub='" + this.txtMnSbEmpRetenCdtSub.Text.Replace("'", "''") + "'";

                    XMLFormConnect.XMLQuery(strUpdQry);
                }
                catch (Exception Ex)
                {
                    draveLia exp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    exp.ShowDialog();
                    // This catch leaves mblnIsExceptionThrown unchanged, so after a failed update
                    // cmdSave_Click still reloads unless the flag was set elsewhere.
                    this.Dispose();
                }
                // calling the update method for refundmeter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Setting the flag makes cmdSave_Click skip its reload.
                    mblnIsExceptionThrown = true;
                    draveLia exp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    exp.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        # region Validations

        //validate and give errors
        void ValidateInputs(string strCheckName)
        {
            // The two columns form the table shape that valvaNix receives.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // The dialog needs all three conditions at once. The leave-verify handlers pass a
            // control name instead of "ALL", so they never open it.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens, so the leave-verify handlers resume validating
                // afterwards.
                mblnIsBlockValidation = false;
                // The Name must be at least 7 characters long. For a name such as
                // IXTEVELScheduleM2SB the two arguments would be "MN" and "MNScheduleM2SB".
                valvaNix frmVerify = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                frmVerify.ShowDialog();
                // ResetAllErrProMsgs runs only when the dialog reports that the user chose to
                // continue despite errors.
                if (frmVerify.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion               

        #region Scratchpad & Override
        /// <summary>
        /// Works on ActiveControl rather than sender, because the context menu handler forwards its
        /// own sender. The control must be a masked edit whose only right button is keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskCtrl.ButtonsRight.Count == 1 && txtMaskCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad opens against current stored values. A
                    // validation error stops it from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strMNTableName = "";
                        string strMNFieldName = "";
                        string strMNFormName = "";
                        string strControlName = "";
                        // The year passed here is fixed, while OverrideButtonClickTypeOne reads
                        // the year from the fifth tag part.
                        string strMNYear = "1001";

                        // The tag is table#field#form#control. For example,
                        // "mn_fidu_m2sb#mn_sb_m2mt_tot_tax#F1#txtMnM2mtTotTax" gives the table,
                        // the column, "F1" and the control name. A tag with fewer than four parts
                        // throws here, and nothing in this method catches it.
                        string[] strArrTag = txtMaskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strMNTableName = strArrTag[0];
                        strMNFieldName = strArrTag[1];

                        strMNFormName = strArrTag[2];
                        strControlName = strArrTag[3];

                        jalriFenStateScratchPad frmMNScrathPad = new jalriFenStateScratchPad("MN", strMNTableName, strMNFieldName, strMNFormName, strControlName, strMNYear);
                        frmMNScrathPad.ShowDialog();

                        // The refund meter is recalculated and the fields reloaded only when the
                        // scratch pad reports a change that needs it.
                        if (frmMNScrathPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The sender is passed through, but fnScratchPadValue uses only ActiveControl.
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Performs no calculation itself. It looks up lblRefundMeterEvent in the control seven
        /// parent levels up and moves it to (400, 23). A change in nesting depth makes this throw,
        /// which VerifyAndSaveCustomerInfo catches but the scratch pad and override paths do not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (((((((System.Windows.Forms.UserControl)(this.Parent)).Parent).Parent).Parent).Parent).Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        /// <summary>
        /// Uses the clicked masked edit's first right button tag. It has a fifth part, the year;
        /// for example, "t#f#F1#c#1001" gives the year "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
            if (mblnErrFlag == false)
            {
                string strMNTableName = "";
                string strMNFieldName = "";
                string strMNFormName = "";
                string strControlName = "";
                string strMNYear = "";
                UltraMaskedEdit txtMaskCtrl = (UltraMaskedEdit)sender;

                string[] strArrTag = txtMaskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strMNTableName = strArrTag[0];
                strMNFieldName = strArrTag[1];

                strMNFormName = strArrTag[2];
                strControlName = strArrTag[3];

                strMNYear = strArrTag[4];
                // The global is cleared before the dialog and read after it. While it stays false
                // the fields are recalculated and reloaded, and it is cleared again afterwards so
                // that no later caller sees this dialog's value.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMNOverride frmOR = new frmSTMNOverride(strMNTableName, strMNFieldName, strMNFormName, strControlName, strMNYear); 
                frmOR.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                   
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }






        #endregion
        #region other evets

        // Link lable clicked
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save that raised no validation error.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel lblCurrlinklable = (LinkLabel)sender;
                // A blank tag leaves the user on this screen. A null Tag would throw when ToString
                // is called.
                if (lblCurrlinklable.Tag.ToString().Trim() != "")
                {
                    // For example, the tag " schedA " becomes "LINKCTRL#SCHEDA". The control then
                    // disposes itself so the host can pick up the name.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblCurrlinklable.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }


        //show help on context menu
        private void showHelpOnIndex()
        {
            // Called from every enter handler. If the active control has a non-empty Name, its own
            // Tag is used, and a null Tag becomes an empty string through Convert.ToString, so no
            // help shows. Only a control with an empty Name falls back to its parent's Tag.
            string strTagname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strTagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Publishes the help key through a global, then signals the host by moving
                // lblIntializeEvent, found through the same seven-level parent chain as
                // CalculateRefundMeter.
                if (strTagname != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagname;
                    (((((((System.Windows.Forms.UserControl)(this.Parent)).Parent).Parent).Parent).Parent).Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }

        }
        // show help on status strip click
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Chooses the tag with the same rules as showHelpOnIndex, but opens the help form
            // directly instead of signalling the host.
            string strTagname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if( this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strTagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagname != "")
                {
                    DataTable dtStore = new DataTable();
                    dtStore.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row, and empty parts are kept.
                    // For example, "a##b" gives three rows, the middle one empty.
                    if (strTagname.IndexOf('#') != -1)
                    {
                        string[] strSplt = strTagname.Split('#');
                        for (int z = 0; z < strSplt.Length; z++)
                        {
                            dtStore.Rows.Add(new object[] {strSplt[z]});
                        }
                    }
                    else
                        dtStore.Rows.Add(new object[] { strTagname });
                    // Substring(5, 2) throws if Name is shorter than seven characters.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtStore);
                    frmHelp.ShowDialog();

                }
            }
        }

        // to scroll the container
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only when a scroll bar is visible. The AutoScrollPosition getter returns
            // negative offsets while the setter takes positive ones, hence the negation. For
            // example, a getter value of (0, -120) with Page Down sets (0, 170).
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 pixels, Up and Down move 5, and Left and Right
                    // move 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }

                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 05);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to base processing after scrolling, so its normal handling is
                // not suppressed.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        // other events for the screen down here

        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Together with AfterCloseUp, this keeps mblnisDropDownShowed true exactly while a combo
        /// list is open. ComboMouseWheel reads the field.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list, so the combo no longer has focus.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnmouseOut = true;

            UltraComboEditor clsCtrl = (UltraComboEditor)sender;

            if (clsCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnmouseOut = false;
            }

            if (this.mblnisDropDownShowed)
            {
                // The list area is estimated, not measured. With DropDownListWidth 0, width 150,
                // Height 22 and MaxDropDownItems 8, the area is (0, 22, 150, 160) in the combo's
                // own coordinates.
                int wid = clsCtrl.DropDownListWidth;
                if (wid == 0)
                    wid = clsCtrl.Width;
                Rectangle rec = new Rectangle(0, clsCtrl.Height, wid, (clsCtrl.Height - 2) * clsCtrl.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnmouseOut = false;
                }
            }
            if (blnmouseOut)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the field and selects its text. Read-only fields keep their color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtInfraCtrl.ReadOnly == false)
                txtInfraCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtInfraCtrl.SelectAll();
            if (txtInfraCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtInfraCtrl.Text.Trim() != "")
                {
                    double yu = System.Convert.ToDouble(txtInfraCtrl.Text);

                    if (yu == 0)
                    {
                        txtInfraCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();            
        }

        /// <summary>
        /// Restores the flat, white look. In "double" masks, a blank or zero value is shown as the
        /// trimmed NullText; for example, "0.00" parses to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtInfraCtrl.ReadOnly == false)
                txtInfraCtrl.Appearance.BackColor = Color.White;

            if (txtInfraCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtInfraCtrl.Text.Trim() == "")
                {
                    txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
                }
                else if (txtInfraCtrl.Text.Trim() != "")
                {
                    double yu = System.Convert.ToDouble(txtInfraCtrl.Text);

                    if (yu == 0)
                    {
                        txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
                    }
                }

            }
        }



        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtInfraCtrl = (UltraMaskedEdit)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtInfraCtrl.ReadOnly == false)
                txtInfraCtrl.Appearance.BackColor = Color.White;
            if (txtInfraCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtInfraCtrl.Text.Trim() == "")
                {
                    txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
                }
                else if (txtInfraCtrl.Text.Trim() != "")
                {
                    double yu = System.Convert.ToDouble(txtInfraCtrl.Text);

                    if (yu == 0)
                    {
                        txtInfraCtrl.Text = txtInfraCtrl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfraCtrl.Name);
            }
        }



        /// <summary>
        /// Unlike the masked edit handler, this colors the field even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtInfraCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraCtrl = (UltraTextEditor)sender;

            txtInfraCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtInfraCtrl.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfraCtrl.Name);
            }
        }

        /// <summary>
        /// A plain TextBox gets only a back color, since there is no border style to change.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;

            txtCtrl.BackColor = Color.LightGoldenrodYellow;            
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;

            txtCtrl.BackColor = Color.White;
        }

        /// <summary>
        /// Validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;

            txtCtrl.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }

        /// <summary>
        /// Combos change only their border and get no color highlight.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor infracombo = (UltraComboEditor)sender;

            infracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor infracombo = (UltraComboEditor)sender;

            infracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        #endregion
    }
}
