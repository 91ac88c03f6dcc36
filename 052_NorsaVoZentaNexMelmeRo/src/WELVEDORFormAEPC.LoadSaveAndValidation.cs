/*
 * Loads, validates and saves the single mt_aepc record behind this input form, and supplies the
 * form's help lookup, tooltips, theme colours and PDF list. LoadStoredValues copies the first row
 * of the query into radio groups, check boxes and text editors, formatting the amounts. It then
 * hands thirteen amount editors to shared helper calls keyed by table and column. The save button
 * runs VerifyAndSaveCustomerInfo, which validates first and writes one update statement only while
 * the shared blnErrFlag stays false; the same flag then decides whether CalculateRefundMeter runs.
 * A failed load or save query opens an error dialog labelled with the static region name set just
 * before that query, and then disposes the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormAEPC : UserControl
    {  
        /// <summary>
        /// Fills the form from mt_aepc. If the query returns no rows, every control keeps its
        /// current value, but the helper calls at the end still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // This is set before the try so that, if the query throws, the dialog in the catch
            // block reports this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORRetrive";

            try
            {
                // This empty table is replaced by the query result on the next line. It only
                // ensures the variable is never null.
                DataTable dtbl = new DataTable() ;

                // Only the listed columns are read. A column written by VerifyAndSaveCustomerInfo
                // must also appear here, or its value will not reload.
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_aepc_assets_loc,mt_elrevan_equip_invest,mt_tax_income,mt_total_tax,mt_busi_prop" +
                    ",mt_carry_forward,mt_engy_prop,mt_busi_payroll,mt_engy_payroll,mt_busi_sales,mt_engy_sales" +
                    ",mt_elrevan_grants_recei,mt_partners_portion,mt_partners_carry,mt_netinc_allocwksht,mt_partners_name"+
                    ",mt_depre_property,mt_have_taxesdue,mt_manufac_plants,mt_new_business,mt_invest_claimed,mt_partners_ein"+
                    " from mt_aepc" );

                // Only the first row is used, and any further rows are ignored.
                if (dtbl.Rows.Count > 0)
                {
                    // A radio group is assigned only when its stored text is non-empty. A blank
                    // column leaves the group's existing value in place instead of setting an
                    // empty one.
                    if (dtbl.Rows[0]["mt_depre_property"].ToString() != "")
                        rdoMTDeprePro.Value = dtbl.Rows[0]["mt_depre_property"].ToString();
                    if (dtbl.Rows[0]["mt_have_taxesdue"].ToString() != "")
                        rdoMTTaxesDue.Value = dtbl.Rows[0]["mt_have_taxesdue"].ToString();
                    // A check box is ticked only for the exact text "1". Empty text, a DBNull
                    // (which gives "") or any other text leaves it unticked. The save writes 1 or
                    // 0, so the two sides round-trip.
                    chkMtManufactur.Checked = (dtbl.Rows[0]["mt_manufac_plants"].ToString() == "1" ? true : false);
                    chkMtNewBusiness.Checked = (dtbl.Rows[0]["mt_new_business"].ToString() == "1" ? true : false);
                    chkMtInvestment.Checked = (dtbl.Rows[0]["mt_invest_claimed"].ToString() == "1" ? true : false);

                    // Location, name and EIN are shown exactly as stored. Only the amount columns
                    // below go through the amount formatter.
                    txtMtAepcAssetsLoc.Text = dtbl.Rows[0]["mt_aepc_assets_loc"].ToString();
                    txtMTName.Text = dtbl.Rows[0]["mt_partners_name"].ToString(); 
                    txtMTein.Text = dtbl.Rows[0]["mt_partners_ein"].ToString(); 

                    // Each amount passes through the shared InputFieldFmtAmount formatter before
                    // it is shown, so the editor holds the formatted text rather than the raw
                    // column value.
                    txtMtElrevanEquipInvest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_elrevan_equip_invest"].ToString());
                    txtMtTaxIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_tax_income"].ToString());
                    txtMtCarryForward.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_carry_forward"].ToString());
                    txtMtTotalTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_total_tax"].ToString());
                    txtMtBusiProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_busi_prop"].ToString());
                    txtMtEngyProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_engy_prop"].ToString());
                    txtMtBusiPayroll.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_busi_payroll"].ToString());
                    txtMtEngyPayroll.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_engy_payroll"].ToString());
                    txtMtBusiSales.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_busi_sales"].ToString());
                    txtMtEngySales.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_engy_sales"].ToString());
                    txtMtElrevanGrantsRecei.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_elrevan_grants_recei"].ToString());
                    txtMtElrevanPortionOf.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_partners_portion"].ToString());
                    txtMtAnyRemain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["mt_partners_carry"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any exception the dialog gets the control name, the region name, the
                // connected file name and the exception message. It is shown modally, and the
                // control then disposes itself.
                NorsaVo.TalviRel.draveLia SEsendEmail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName
                    , NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                SEsendEmail.ShowDialog();
                Dispose();
            }

            // These calls sit after the try/catch, so they run whether or not the query succeeded
            // or returned a row. Each passes the prefix, the table, a column name, the code "1001"
            // and the editor to update. These nine editors use the scratch-pad variant.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_elrevan_equip_invest ", "1001", txtMtElrevanEquipInvest);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_total_tax ", "1001", txtMtTotalTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_carry_forward ", "1001", txtMtCarryForward);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_engy_prop ", "1001", txtMtEngyProp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_engy_payroll ", "1001", txtMtEngyPayroll);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_engy_sales ", "1001", txtMtEngySales);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_elrevan_grants_recei ", "1001", txtMtElrevanGrantsRecei);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_partners_portion ", "1001", txtMtElrevanPortionOf);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", "mt_aepc", "mt_partners_carry ", "1001", txtMtAnyRemain);

            // These four editors use the override variant instead. They are the same four editors
            // whose right-hand button is themed in ApplyTheme.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mt", "mt_aepc", "mt_tax_income", "1001", txtMtTaxIncome);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mt", "mt_aepc", "mt_busi_prop ", "1001", txtMtBusiProp);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mt", "mt_aepc", "mt_busi_payroll ", "1001", txtMtBusiPayroll);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mt", "mt_aepc", "mt_busi_sales ", "1001", txtMtBusiSales);
        }

        /// <summary>
        /// Order matters here. Validation or a failed write sets blnErrFlag inside
        /// VerifyAndSaveCustomerInfo, and the refund meter is moved only when the flag is still
        /// false afterwards.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
                CalculateRefundMeter();

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag before it runs its checks, so the test below
            // reflects only this pass and not an earlier failed save.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name switches to the update region so that a failure in the write is
                // reported under it, not under the load region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORUpdate";

                try
                {
                    string strSQL = "";
                    DataTable dtbl = new DataTable();
                    // The statement is built by appending one name='value' pair per field. Each
                    // text value passes through FixText and is wrapped in single quotes, and every
                    // pair after the first starts with a comma.
                    strSQL = "update mt_aepc set ";
                    strSQL = strSQL + "mt_aepc_assets_loc='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtAepcAssetsLoc.Text) + "'";
                    strSQL = strSQL + ",mt_elrevan_equip_invest='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtElrevanEquipInvest.Text) + "'";
                    strSQL = strSQL + ",mt_busi_prop='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtBusiProp.Text) + "'";
                    strSQL = strSQL + ",mt_engy_prop='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtEngyProp.Text) + "'";
                    strSQL = strSQL + ",mt_busi_payroll='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtBusiPayroll.Text) + "'";
                    strSQL = strSQL + ",mt_engy_payroll='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtEngyPayroll.Text) + "'";
                    strSQL = strSQL + ",mt_busi_sales='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtBusiSales.Text) + "'";
                    strSQL = strSQL + ",mt_engy_sales='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtEngySales.Text) + "'";
                    strSQL = strSQL + ",mt_total_tax='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtTotalTax.Text) + "'";
                    strSQL = strSQL + ",mt_partners_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtMTName.Text) + "'";
                    strSQL = strSQL + ",mt_partners_ein='" + NorsaVo.TalviRel.BraneNo.FixText(txtMTein.Text) + "'";
                    strSQL = strSQL + ",mt_elrevan_grants_recei='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtElrevanGrantsRecei.Text) + "'";
                    strSQL = strSQL + ",mt_carry_forward='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtCarryForward.Text) + "'";
                    strSQL = strSQL + ",mt_partners_portion='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtElrevanPortionOf.Text) + "'";
                    strSQL = strSQL + ",mt_partners_carry='" + NorsaVo.TalviRel.BraneNo.FixText(txtMtAnyRemain.Text) + "'";
                    // Convert.ToString turns a null radio value into an empty string before
                    // FixText sees it.
                    strSQL = strSQL + ",mt_depre_property='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(rdoMTDeprePro.Value)) + "'";
                    strSQL = strSQL + ",mt_have_taxesdue='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(rdoMTTaxesDue.Value)) + "'";
                    // Convert.ToInt16 on a bool gives 1 when ticked and 0 when not. This matches
                    // the "1" test used when loading.
                    strSQL = strSQL + ",mt_manufac_plants='" + Convert.ToInt16(chkMtManufactur.Checked) + "'";
                    strSQL = strSQL + ",mt_new_business='" + Convert.ToInt16(chkMtNewBusiness.Checked) + "'";
                    strSQL = strSQL + ",mt_invest_claimed='" + Convert.ToInt16(chkMtInvestment.Checked) + "'";
                    
                    // The returned table is not used. The write counts as successful unless an
                    // exception is thrown.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // The error is shown the same way as during loading: a modal dialog, then the
                    // control disposes itself.
                    NorsaVo.TalviRel.draveLia SEsendEmail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName
                        , NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SEsendEmail.ShowDialog();
                    this.Dispose();
                    // Setting the flag here stops cmdSave_Click from calling CalculateRefundMeter
                    // after a failed write. The return ends the save at this point.
                    blnErrFlag = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Builds a new table each call that lists one PDF for this form: display text, key, file
        /// name and an indicator of "0". The columns are added without a type, so every cell holds
        /// a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFList = new DataTable();
            dtblPDFList.Columns.Add("DisplayText");
            dtblPDFList.Columns.Add("PdfKey");
            dtblPDFList.Columns.Add("TargetLink");
            dtblPDFList.Columns.Add("PubInsInd");    
                       
            dtblPDFList.Rows.Add("MT-AEPC", "MTAEPC", "MT_AEPC.pdf", "0"); 

            return dtblPDFList;
        }

        /// <summary>
        /// Opens the help viewer for the focused control. The help topics come from the control's
        /// own Tag, or from its parent's Tag when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            // The outer test passes if either Tag is set. A named control with a null Tag still
            // gets "" from Convert.ToString(null), so no help is shown for it.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // If the current control has a name, get help tag from present control.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                // For textboxes, dropdowns etc. get the tag from the parent control.
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // Check if the Tag is currently not blank.
                if (strHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    // Each help topic becomes one row in a single FileName column. This table is
                    // what gets passed to the help form.
                    dtbl.Columns.Add("FileName");
                    // Check if there are more than 1 Tags. If so, then split the Tag name with '#' because that is the string that 
                    // Seperates the Tag names.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        // For example, a Tag of "A#B" gives two rows, "A" and "B". A Tag of "A##B"
                        // also adds an empty row between them, because Split keeps empty entries.
                        string[] strValues = strHelpTag.Split('#');
                        for (int i = 0; i < strValues.Length; ++i)
                        {
                            dtbl.Rows.Add(strValues[i]);
                        }

                    }
                    // If there are no '#' is found, then treat as normal tag.
                    else
                    {
                        dtbl.Rows.Add(strHelpTag);
                    }

                    // The "MT" code and the topic table are passed in. The dialog is modal, so
                    // this handler returns only after the user closes it.
                    NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("MT", dtbl);
                    f.ShowDialog();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels, then moves that ancestor's child named
            // lblRefundMeterEvent to (400, 23). This needs the control to be hosted exactly that
            // deep, with the label present; otherwise a Parent or the indexer gives null and this
            // line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void ValidateInputs(string strCheckName)
        {
            // Messages collect in this table along with a type code. The error provider shows the
            // text of the most recently added row.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            // The flag is reset at the start, so every call rebuilds the error state from scratch.
            blnErrFlag = false;

            // Clearing first means a field fixed since the last attempt loses its error colour and
            // error icon before the checks run again.
            ClearAllErrorFlags();

            /* The following code section checks for various errors that can happen. */
            if (txtMTein.Text.Length > 0  && txtMTein.Text.Length != 9)
            {
                // Reached when the EIN is non-empty and not exactly nine characters long. For
                // example, "12345678" (eight characters) fails, while "123456789" and an empty box
                // both pass.
                dtblError.Rows.Add("Please enter a valid FEIN.", "NC");
                // The message is read back from the row just added, so the icon text and the table
                // always agree.
                errproSTMT.SetError(txtMTein, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                txtMTein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                // A true flag here makes VerifyAndSaveCustomerInfo skip the update and makes
                // cmdSave_Click skip CalculateRefundMeter.
                blnErrFlag = true;
            }
           
        }

        private void ClearAllErrorFlags()
        {
            // This undoes only what ValidateInputs can set: a white background and empty error
            // text on the EIN editor. A new check on another field needs a matching reset here.
            txtMTein.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMTein, "");

        }
        //Added the tool tip control
        private void Tooltip()
        {
            // Gives each text or masked editor directly inside gbxMTInputs a tooltip built from
            // its matching label. Types are compared by full type name, so a subclass of an editor
            // does not match.
            foreach (System.Windows.Forms.Control ctrl in gbxMTInputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only these two editor types get a tooltip. The exclusion test above it
                    // removes none of them, so this is the test that decides.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string key, lblName, strToolTipText;
                        key = ""; lblName = ""; strToolTipText = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // For example, txtMtTaxIncome gives the key "MtTaxIncome" and the
                            // label name lblMtTaxIncome. The label must be a direct child of the
                            // same group box.
                            key = ctrl.Name.Remove(0, 3);
                            lblName = "lbl" + key;
                            // The indexer returns null for a missing name, and the null test then
                            // skips that editor. A control with that name that is not a Label
                            // would fail the cast.
                            Label lbl = (Label)gbxMTInputs.Controls[lblName];
                            if (lbl != null)
                            {
                                // This avoids a doubled prefix: "Tax income" becomes "Enter Tax
                                // income", while "Enter amount" stays as it is.
                                if (lbl.Text.StartsWith("Enter "))
                                    strToolTipText = lbl.Text.ToString();
                                else
                                    strToolTipText = "Enter " + lbl.Text.ToString();
                                // The text passes through the shared fnStateTooltipTxt helper
                                // before it is attached to the editor.
                                ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolTipText));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recolours the form for any theme other than "DEFAULT". With DEFAULT nothing here
        /// changes, so the controls keep whatever colours they already have.
        /// </summary>
        public void ApplyTheme()
        {
                /* Following code is to apply the theme selected by the user. If the user selects a theme the color 
                   Scheme is changed according to the theme. */

                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    // The four amount editors with a right-hand button get the themed image ow on
                    // that button. Index 0 requires each of them to have at least one right-hand
                    // button.
                    txtMtTaxIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    txtMtBusiSales.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    txtMtBusiPayroll.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    txtMtBusiProp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    // The pattern repeated below is this: labels get the FromArgb_245_244_247
                    // background, heading labels also get the FromArgb_88_18_80 foreground, and
                    // editors get the FromArgb_103_113_156 border.
                    label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    txtMTein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    // Masked editors need the border set on MaskLiteralsAppearance as well as on
                    // Appearance, so both are assigned.
                    txtMTein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMTName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblMTein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMTName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    // Heading labels such as this one use the FromArgb_223_216_224 background
                    // instead. lblMainHead1 is set the same way further down.
                    label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    txtMtAnyRemain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtAnyRemain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtAnyRemain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtElrevanPortionOf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtElrevanPortionOf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtElrevanPortionOf.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    txtMtTotalTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtTotalTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtTotalTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtTaxIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    // Only the four buttoned editors also get the FromArgb_162_168_193 button
                    // background.
                    txtMtTaxIncome.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    txtMtTaxIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtTaxIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    txtMtEngySales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtEngySales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMtEngySales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtBusiSales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtBusiSales.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    txtMtBusiSales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtBusiSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtEngyPayroll.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtEngyPayroll.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMtEngyPayroll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtBusiPayroll.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtBusiPayroll.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    txtMtBusiPayroll.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtBusiPayroll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtEngyProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtEngyProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMtEngyProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtBusiProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtBusiProp.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    txtMtBusiProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtBusiProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtAepcAssetsLoc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtAepcAssetsLoc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtCarryForward.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtCarryForward.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtCarryForward.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtElrevanGrantsRecei.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtElrevanGrantsRecei.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtElrevanGrantsRecei.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    txtMtElrevanEquipInvest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtMtElrevanEquipInvest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblFortyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblFortyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMtElrevanEquipInvest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMTTaxesDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMTDeprePro.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    // The control's own background is set last, using the same colour as the
                    // ordinary labels.
                    this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on explicit disposal. The Dispose() calls
            // in the load and save error paths arrive here with disposing set to true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call always runs, so the UserControl releases its own resources even when
            // there are no components.
            base.Dispose(disposing);
        }
    }
}
