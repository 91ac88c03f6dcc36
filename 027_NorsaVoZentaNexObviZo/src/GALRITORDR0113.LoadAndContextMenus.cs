/*
 * Loads a tax form's stored amounts and indicators into this screen, clears it, and handles its
 * context-menu, help and radio-button actions. LoadStoredValues first calls ClearInputScreen, then
 * reads co_0113, co_0113_wrksht and a product-specific indicator table through
 * XMLFormConnect.XMLQuery, then applies scratchpad and override styling. The reset menu item
 * reloads the screen. The delete menu item removes the stored rows, calls CalculateRefundMeter and
 * then reloads. The code shares state through BraneNo globals (gstrRegionName,
 * gstrProductFormType, gblnWarningConfirmInd, gstrPRONextUserCtrlName) and this control's flags
 * mblnIsExceptionThrown, mblnErrFlag and mblnIsBlockValidation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORDR0113 : UserControl
    {
        /// <summary>
        /// Fills the screen from storage. Only the first row of each query is read. When a query
        /// returns no rows, its fields keep the empty state set by ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            // One table variable is reused for every query, so each query replaces the previous
            // result before that result's fields are read.
            DataTable dtable;
            // Clearing first means a missing row leaves each field at its NullText with a white
            // background, rather than showing values from an earlier load. It also unlocks the
            // editable fields and resets the error flags.
            ClearInputScreen();

            // The region name is set before the try block so that the error dialog in the catch
            // can report which step failed.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                String strSelectQuery = "select co_wages_exemp_work,co_elig_ben_perd_corp,co_elig_ben_perd_enty,co_elig_ben_perd_sum from co_0113";
                dtable = XMLFormConnect.XMLQuery(strSelectQuery);
                // With zero rows the four amount fields stay cleared. Each stored value is trimmed
                // and then passed through BraneNo.InputFieldFmtAmount before display.
                if (dtable.Rows.Count > 0)
                {
                    txtCo113WagesExempWork.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_wages_exemp_work"].ToString().Trim());
                    txtCoEligBenPerdCorp.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_elig_ben_perd_corp"].ToString().Trim());
                    txtCoEligBenPerdEnty.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_elig_ben_perd_enty"].ToString().Trim());
                    txtCoEligBenPerdSum.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_elig_ben_perd_sum"].ToString().Trim());
                }
                // The column list is built by concatenation. Every name read from dtable below
                // must appear here, or the row indexer throws and the catch block runs.
                String strSelectQuery1 = "select co_0113_wrksht_ind,co_invent_beg_zone,co_invent_end_zone,co_invent_beg_tot,co_invent_end_tot,";
                strSelectQuery1 += "co_land_beg_zone,co_land_end_zone,co_land_beg_tot,co_land_end_tot,co_build_equp_beg_zone,co_build_equp_end_zone,co_build_equp_beg_tot,co_build_equp_end_tot,";
                strSelectQuery1 += "co_othr_prop_beg_zone,co_othr_prop_end_zone,co_othr_prop_beg_tot,co_othr_prop_end_tot,co_lease_prop_zone,co_lease_prop_tot,";
                strSelectQuery1 += "co_compen_paid_zone,co_tot_compen_paid";
                strSelectQuery1 += " from co_0113_wrksht";
                dtable = XMLFormConnect.XMLQuery(strSelectQuery1);
                if (dtable.Rows.Count > 0)
                {
                    // The stored indicator string is assigned as the radio value. The resulting
                    // CheckedIndex, not the raw string, decides which branch runs.
                    rdoCo0113WrkshtInd.Value = dtable.Rows[0]["co_0113_wrksht_ind"].ToString().Trim().ToString();
                    // Index 1 means the worksheet is in use. Only then are the twenty stored
                    // worksheet amounts shown and the worksheet group box enabled.
                    if (rdoCo0113WrkshtInd.CheckedIndex == 1)
                    {
                        txtCoInventBegZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_invent_beg_zone"].ToString().Trim());
                        txtCoInventEndZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_invent_end_zone"].ToString().Trim());
                        txtCoInventBegTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_invent_beg_tot"].ToString().Trim());
                        txtCoInventEndTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_invent_end_tot"].ToString().Trim());
                        txtCoLandBegZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_land_beg_zone"].ToString().Trim());
                        txtCoLandEndZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_land_end_zone"].ToString().Trim());
                        txtCoLandBegTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_land_beg_tot"].ToString().Trim());
                        txtCoLandEndTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_land_end_tot"].ToString().Trim());
                        txtCoBuildEqupBegZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_build_equp_beg_zone"].ToString().Trim());
                        txtCoBuildEqupEndZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_build_equp_end_zone"].ToString().Trim());
                        txtCoBuildEqupBegTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_build_equp_beg_tot"].ToString().Trim());
                        txtCoBuildEqupEndTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_build_equp_end_tot"].ToString().Trim());
                        txtCoOthrPropBegZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_othr_prop_beg_zone"].ToString().Trim());
                        txtCoOthrPropEndZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_othr_prop_end_zone"].ToString().Trim());
                        txtCoOthrPropBegTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_othr_prop_beg_tot"].ToString().Trim());
                        txtCoOthrPropEndTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_othr_prop_end_tot"].ToString().Trim());
                        txtCoLeasePropZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_lease_prop_zone"].ToString().Trim());
                        txtCoLeasePropTot.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_lease_prop_tot"].ToString().Trim());
                        txtCoCompenPaidZone.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_compen_paid_zone"].ToString().Trim());
                        txtCoTotCompenPaid.Text = BraneNo.InputFieldFmtAmount(dtable.Rows[0]["co_tot_compen_paid"].ToString().Trim());
                        // CheckedIndex is set to 1 again and the group box is enabled, so both
                        // stay consistent with the values just loaded.
                        rdoCo0113WrkshtInd.CheckedIndex = 1;
                        gbx113wrksht.Enabled = true;
                    }
                    else
                    {
                        // For any other index, stored worksheet amounts are not shown. Every
                        // worksheet field displays 0.00, the indicator is forced to index 0 and
                        // the group box is disabled.
                        txtCoInventBegZone.Text = "0.00";
                        txtCoInventEndZone.Text = "0.00";
                        txtCoInventBegTot.Text = "0.00";
                        txtCoInventEndTot.Text = "0.00";
                        txtCoLandBegZone.Text =  "0.00";
                        txtCoLandEndZone.Text =  "0.00";
                        txtCoLandBegTot.Text =  "0.00";
                        txtCoLandEndTot.Text =  "0.00";
                        txtCoBuildEqupBegZone.Text = "0.00";
                        txtCoBuildEqupEndZone.Text = "0.00";
                        txtCoBuildEqupBegTot.Text = "0.00";
                        txtCoBuildEqupEndTot.Text = "0.00";
                        txtCoOthrPropBegZone.Text = "0.00";
                        txtCoOthrPropEndZone.Text = "0.00";
                        txtCoOthrPropBegTot.Text = "0.00";
                        txtCoOthrPropEndTot.Text = "0.00";
                        txtCoLeasePropZone.Text = "0.00";
                        txtCoLeasePropTot.Text = "0.00";
                        txtCoCompenPaidZone.Text = "0.00";
                        txtCoTotCompenPaid.Text = "0.00";
                        rdoCo0113WrkshtInd.CheckedIndex = 0;
                        gbx113wrksht.Enabled = false;
                    }

                }

                // The indicator's source table depends on the product type. Type 1120 reads
                // co_corp_112, while 1120S and 1065 read co_scorp_106. For any other type no query
                // runs and rdoCoDr0113Ind keeps its current value.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strSelectQuery = "select co_112_dr0113_ind from co_corp_112";
                    dtable = XMLFormConnect.XMLQuery(strSelectQuery);
                    if (dtable.Rows.Count > 0)
                    {
                        rdoCoDr0113Ind.Value = dtable.Rows[0]["co_112_dr0113_ind"].ToString().Trim().ToString();
                    }
                }else if(BraneNo.gstrProductFormType == "1120S"|| BraneNo.gstrProductFormType == "1065")
                {
                    strSelectQuery = "select co_106_dr0113_ind from co_scorp_106";
                    dtable = XMLFormConnect.XMLQuery(strSelectQuery);
                    if (dtable.Rows.Count > 0)
                    {
                        rdoCoDr0113Ind.Value = dtable.Rows[0]["co_106_dr0113_ind"].ToString().Trim().ToString();
                    }
                }

                // Scratchpad styling is applied after all values are loaded. It covers the wages
                // field and the user-editable worksheet fields. Every call passes the same "co"
                // prefix and "1001" argument.
                BraneNo.changeApprIfScracthPad("co", "co_0113", "co_wages_exemp_work", "1001", txtCo113WagesExempWork);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_invent_beg_zone", "1001", txtCoInventBegZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_invent_end_zone", "1001", txtCoInventEndZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_land_beg_zone", "1001", txtCoLandBegZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_land_end_zone", "1001", txtCoLandEndZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_build_equp_beg_zone", "1001", txtCoBuildEqupBegZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_build_equp_end_zone", "1001", txtCoBuildEqupEndZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_othr_prop_beg_zone", "1001", txtCoOthrPropBegZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_othr_prop_end_zone", "1001", txtCoOthrPropEndZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_othr_prop_beg_tot", "1001", txtCoOthrPropBegTot);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_othr_prop_end_tot", "1001", txtCoOthrPropEndTot);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_lease_prop_zone", "1001", txtCoLeasePropZone);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_lease_prop_tot", "1001", txtCoLeasePropTot);
                BraneNo.changeApprIfScracthPad("co", "co_0113_wrksht", "co_compen_paid_zone", "1001", txtCoCompenPaidZone);
                // Override styling covers the sum, corp, entity and total fields. These are the
                // fields ClearInputScreen neither unlocks nor recolours, so this call is what
                // marks them.
                BraneNo.changeApprIfOverride("co", "co_0113", "co_elig_ben_perd_sum", "1001", txtCoEligBenPerdSum);
                BraneNo.changeApprIfOverride("co", "co_0113", "co_elig_ben_perd_corp", "1001", txtCoEligBenPerdCorp);
                BraneNo.changeApprIfOverride("co", "co_0113", "co_elig_ben_perd_enty", "1001", txtCoEligBenPerdEnty);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_invent_beg_tot", "1001", txtCoInventBegTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_invent_end_tot", "1001", txtCoInventEndTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_land_beg_tot", "1001", txtCoLandBegTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_land_end_tot", "1001", txtCoLandEndTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_build_equp_beg_tot", "1001", txtCoBuildEqupBegTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_build_equp_end_tot", "1001", txtCoBuildEqupEndTot);
                BraneNo.changeApprIfOverride("co", "co_0113_wrksht", "co_tot_compen_paid", "1001", txtCoTotCompenPaid);

            }
            catch (System.Exception exc)
            {
                // Any failure sets the exception flag and shows a dialog with the control name,
                // region, file name and message. After the dialog closes, the control disposes
                // itself, so it must not be used after a failed load.
                mblnIsExceptionThrown = true;
                var dlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                dlg.ShowDialog();

                Dispose();

            }
        }

        /// <summary>
        /// Returns every field to its NullText and makes the editable fields writable. It also sets
        /// the worksheet indicator to its first option, whites the editable fields' backgrounds and
        /// resets the validation flags. It does not change rdoCoDr0113Ind or any group box's
        /// Enabled state.
        /// </summary>
        private void ClearInputScreen()
        {
           
            txtCo113WagesExempWork.Text = txtCo113WagesExempWork.NullText;
            txtCo113WagesExempWork.ReadOnly =  false;

            txtCoInventBegZone.Text =  txtCoInventBegZone.NullText;
            txtCoInventBegZone.ReadOnly = false;
            txtCoInventEndZone.Text =  txtCoInventEndZone.NullText;
            txtCoInventEndZone.ReadOnly = false;
            txtCoLandBegZone.Text =  txtCoLandBegZone.NullText;
            txtCoLandBegZone.ReadOnly = false;
            txtCoLandEndZone.Text =  txtCoLandEndZone.NullText;
            txtCoLandEndZone.ReadOnly = false;
            txtCoBuildEqupBegZone.Text =  txtCoBuildEqupBegZone.NullText;
            txtCoBuildEqupBegZone.ReadOnly = false;
            txtCoBuildEqupEndZone.Text =  txtCoBuildEqupEndZone.NullText;
            txtCoBuildEqupEndZone.ReadOnly = false;
            txtCoOthrPropBegZone.Text =  txtCoOthrPropBegZone.NullText;
            txtCoOthrPropBegZone.ReadOnly = false;
            txtCoOthrPropEndZone.ReadOnly =  false;
            txtCoOthrPropEndZone.Text =  txtCoOthrPropEndZone.NullText;
            txtCoOthrPropBegTot.ReadOnly =  false;
            txtCoOthrPropBegTot.Text =  txtCoOthrPropBegTot.NullText;
            txtCoOthrPropEndTot.ReadOnly =  false;
            txtCoOthrPropEndTot.Text =  txtCoOthrPropEndTot.NullText;
            txtCoLeasePropZone.ReadOnly =  false;
            txtCoLeasePropZone.Text =  txtCoLeasePropZone.NullText;
            txtCoLeasePropTot.ReadOnly =  false;
            txtCoLeasePropTot.Text =  txtCoLeasePropTot.NullText;
            txtCoCompenPaidZone.ReadOnly =  false;
            txtCoCompenPaidZone.Text =  txtCoCompenPaidZone.NullText;
            txtCoEligBenPerdSum.Text =  txtCoEligBenPerdSum.NullText;
            txtCoInventBegTot.Text =  txtCoInventBegTot.NullText;
            txtCoInventEndTot.Text =  txtCoInventEndTot.NullText;
            txtCoLandBegTot.Text =  txtCoLandBegTot.NullText;
            txtCoLandEndTot.Text =  txtCoLandEndTot.NullText;
            txtCoBuildEqupBegTot.Text =  txtCoBuildEqupBegTot.NullText;
            txtCoBuildEqupEndTot.Text =  txtCoBuildEqupEndTot.NullText;
            txtCoTotCompenPaid.Text =  txtCoTotCompenPaid.NullText;
            txtCoEligBenPerdCorp.Text =  txtCoEligBenPerdCorp.NullText;
            txtCoEligBenPerdEnty.Text =  txtCoEligBenPerdEnty.NullText;
            // Index 0 is the same state that LoadStoredValues uses for "no worksheet". A missing
            // worksheet row therefore leaves the indicator unselected-for-worksheet.
            rdoCo0113WrkshtInd.CheckedIndex = 0;
            // Only the editable fields are reset to white here. The total and sum fields keep
            // whatever background the override styling last gave them until LoadStoredValues
            // restyles them.
            txtCo113WagesExempWork.Appearance.BackColor = Color.White;
            
            txtCoInventBegZone.Appearance.BackColor = Color.White;
            txtCoInventEndZone.Appearance.BackColor = Color.White;
            txtCoLandBegZone.Appearance.BackColor = Color.White;
            txtCoLandEndZone.Appearance.BackColor = Color.White;
            txtCoBuildEqupBegZone.Appearance.BackColor = Color.White;
            txtCoBuildEqupEndZone.Appearance.BackColor = Color.White;
            txtCoOthrPropBegZone.Appearance.BackColor = Color.White;
            txtCoOthrPropEndZone.Appearance.BackColor = Color.White;
            txtCoOthrPropBegTot.Appearance.BackColor = Color.White;
            txtCoOthrPropEndTot.Appearance.BackColor = Color.White;
            txtCoLeasePropZone.Appearance.BackColor = Color.White;
            txtCoLeasePropTot.Appearance.BackColor = Color.White;
            txtCoCompenPaidZone.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets block validation to true. ClearInputScreen calls it last,
        /// so every reload starts with no pending error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Picks a help path from the active control's Tag. If that control's Name is empty, it
        /// uses the parent's Tag instead. Convert.ToString turns a null Tag into an empty string,
        /// and an empty path does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helppath = "";
            // The condition passes if either Tag is non-null. A named control with a null Tag but
            // a tagged parent therefore still yields an empty path, because the Name check picks
            // the control's own Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helppath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helppath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helppath != "")
                {
                    // The request is published through a global string prefixed "SHOWHELP#". A
                    // named label on the seventh ancestor is then moved to (296, 23). The control
                    // hierarchy must be at least seven levels deep, or the Parent chain throws
                    // NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helppath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag-selection rule as showHelpOnIndex. Instead of signalling a host, it
        /// builds a one-column FileName table and opens frmHelpShow modally with "CO".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helppath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helppath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helppath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helppath != "")
                {
                    DataTable dtaChecks = new DataTable();
                    dtaChecks.Columns.Add("FileName");
                    // A path containing '#' is split into one row per piece; for example "a#b"
                    // gives rows "a" and "b". Empty pieces from "a##b" become empty rows. A path
                    // without '#' becomes a single row.
                    if (helppath.IndexOf('#') != -1)
                    {
                        string[] linkhelp = helppath.Split('#');
                        for (int i = 0; i < linkhelp.Length; i++)
                        {
                            dtaChecks.Rows.Add(new object[] { linkhelp[i] });
                        }
                    }
                    else
                        dtaChecks.Rows.Add(new object[] { helppath });

                    frmHelpShow objHlp = new frmHelpShow("CO", dtaChecks);
                    objHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, discarding any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
        /// which is read only after ShowDialog returns. The co_0113 rows and their scratchpad and
        /// override entries are always deleted. The worksheet rows and the indicator reset happen
        /// only for product types 1120, 1120S and 1065.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew dlg_Warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Form DR 0113?", 2);
            dlg_Warning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from co_0113");
                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_0113'");
                XMLFormConnect.XMLQuery("delete from co_override where table_name='co_0113'");

                if(BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    XMLFormConnect.XMLQuery("delete from co_0113_wrksht");
                    XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_0113_wrksht'");
                    XMLFormConnect.XMLQuery("delete from co_override where table_name='co_0113_wrksht'");

                    string strQuery = "";
                    // The indicator is reset to '0' in the same table that LoadStoredValues reads
                    // for this product type. The next load then shows the indicator at that stored
                    // value.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strQuery = "update co_corp_112 set ";
                        strQuery += "co_112_dr0113_ind='0'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        strQuery = "update co_scorp_106 set ";
                        strQuery += "co_106_dr0113_ind='0'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                }
                // Recalculation runs after the deletions so it sees the removed amounts. The
                // reload then shows the cleared screen.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Forwards the menu click unchanged to the save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the menu click unchanged to fnScratchPadValue, passing the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e) 
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// When the first option is chosen, the worksheet handler runs first and then the section
        /// enablement is applied. rdoCoDr0113Ind_Value_Changed does not touch the worksheet box for
        /// index 0, so the worksheet handler's result stands.
        /// </summary>
        private void rdoCoDr0113Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCoDr0113Ind.CheckedIndex == 0)
            {
                rdoCo0113WrkshtInd_ValueChanged(sender, e); 
            }
            rdoCoDr0113Ind_Value_Changed();
        }

        /// <summary>
        /// Index 0 enables section C, and enables section B only for product type 1120. Any other
        /// index disables sections B and C and the worksheet box, so none of their fields can be
        /// edited.
        /// </summary>
        private void rdoCoDr0113Ind_Value_Changed()
        {
            if (rdoCoDr0113Ind.CheckedIndex == 0)
            {
                gbxSectionC.Enabled = true;
                if(BraneNo.gstrProductFormType == "1120")
                    gbxSectionB.Enabled = true;
                else
                    gbxSectionB.Enabled = false;
            }
            else
            {
                gbxSectionC.Enabled = false;
                gbx113wrksht.Enabled = false;
                gbxSectionB.Enabled = false;
            }
        } 


        /// <summary>
        /// Walks the controls of gbx113. Labels, link labels, error providers and tooltip managers
        /// are skipped by comparing exact type names, so a subclass of these does not match and
        /// falls through.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control objNew in gbx113.Controls)
            {
                if (objNew.GetType().ToString().Equals("System.Windows.Forms.Label") || objNew.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objNew.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objNew.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (objNew.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strControlName = "";
                    string lbl = "";
                    // For a masked edit named with the "txt" prefix, the label name is built by
                    // replacing the prefix; for example txtCoLandBegZone gives lblCoLandBegZone.
                    if (objNew.Name.StartsWith("txt"))
                    {
                        strControlName = objNew.Name.Remove(0, 3);
                        lbl = "lbl" + strControlName;
                        // If no control has that name, the indexer yields null and the cast
                        // succeeds. If the found control is not a Label, the cast throws
                        // InvalidCastException.
                        Label objLabel = (Label)this.gbx113.Controls[lbl];
                    }
                   
                }
            }
        }


    }
}
