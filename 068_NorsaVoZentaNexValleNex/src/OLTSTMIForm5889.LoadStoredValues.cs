/*
 * LoadStoredValues fills this form's 64 income and expense text boxes from the stored mi_5889
 * record. It clears the screen, builds one fixed select over all 64 columns, and runs it through
 * XMLFormConnect.XMLQuery. It then copies row 0 of the result into the matching boxes as strings.
 * If anything in that sequence throws, it sets a failure flag, shows an error report dialog and
 * disposes the form. Whether or not the load succeeded, it then calls
 * BraneNo.changeApprIfScracthPad once per column, passing the column name and its text box.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm5889
    {
        private void LoadStoredValues()
        {
            // ClearInputScreen runs before the query. When the query returns no rows or fails
            // partway, the boxes this method did not reach keep whatever ClearInputScreen left in
            // them rather than values from an earlier load.
            this.ClearInputScreen();
            // This shared static BraneNo field is set before the try block because the catch block
            // passes it as the region name in the error report. Any failure in this method is
            // therefore reported under "OLTSTMIRetrive", unless something called in between
            // overwrites the global.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // The query text is built only from literal column names, so nothing typed by the
                // user reaches it. The select list has four income groups of five columns (schc,
                // schep1, schep2, othsch), then four expense groups of eleven (schc, schp1, schp2,
                // othsch), which makes 64 columns in total.
                strQueryClause = "select ";
                // The income columns use the prefixes schep1 and schep2, while the matching
                // expense columns use schp1 and schp2. Any name added or renamed here must be
                // spelled the same in the row lookups below and in the changeApprIfScracthPad
                // calls.
                strQueryClause += "mi_schc_oil_gas_inc,mi_schc_mineral_inc,mi_schc_sal_lea_inc,mi_schc_recd_bonus,mi_schc_other_inc,mi_schep1_oil_gas_inc,mi_schep1_mineral_inc,mi_schep1_sal_lea_inc,mi_schep1_recd_bonus,mi_schep1_other_inc";
                strQueryClause += ",mi_schep2_oil_gas_inc,mi_schep2_mineral_inc,mi_schep2_sal_lea_inc,mi_schep2_recd_bonus,mi_schep2_other_inc,mi_othsch_oil_gas_inc,mi_othsch_mineral_inc,mi_othsch_sal_lea_inc,mi_othsch_recd_bonus,mi_othsch_other_inc";
                // The schc expense group spells two columns exp_devp_cost and oth_indir_exp. The
                // other three expense groups use expdev_cost and othind_exp, so patterns copied
                // between groups must be adjusted.
                strQueryClause += ",mi_schc_oil_gas_exp,mi_schc_mineral_exp,mi_schc_sever_tax,mi_schc_deplet_elrevan,mi_schc_deprec_elrevan,mi_schc_drill_cost,mi_schc_acq_cost,mi_schc_exp_devp_cost,mi_schc_oth_indir_exp,mi_schc_aband_lease,mi_schc_other_exp";
                strQueryClause += ",mi_schp1_oil_gas_exp,mi_schp1_mineral_exp,mi_schp1_sever_tax,mi_schp1_deplet_elrevan,mi_schp1_deprec_elrevan,mi_schp1_drill_cost,mi_schp1_acq_cost,mi_schp1_expdev_cost,mi_schp1_othind_exp,mi_schp1_aband_lease,mi_schp1_other_exp";
                strQueryClause += ",mi_schp2_oil_gas_exp,mi_schp2_mineral_exp,mi_schp2_sever_tax,mi_schp2_deplet_elrevan,mi_schp2_deprec_elrevan,mi_schp2_drill_cost,mi_schp2_acq_cost,mi_schp2_expdev_cost,mi_schp2_othind_exp,mi_schp2_aband_lease,mi_schp2_other_exp";
                strQueryClause += ",mi_othsch_oil_gas_exp,mi_othsch_mineral_exp,mi_othsch_sever_tax,mi_othsch_deplet_elrevan,mi_othsch_deprec_elrevan,mi_othsch_drill_cost,mi_othsch_acq_cost,mi_othsch_expdev_cost,mi_othsch_othind_exp,mi_othsch_aband_lease,mi_othsch_other_exp";
                // There is no where clause, so the query returns every row in mi_5889. Only row 0
                // is read below, so any further rows are ignored and the result depends on the row
                // order the query layer returns.
                strQueryClause += " from mi_5889";
                // The result is stored in the class field dtResData rather than a local, so it
                // stays available to other members of this partial class after the method returns.
                // It is replaced on every call.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // When the query returns zero rows, this guard skips every assignment, so no read
                // of row 0 is attempted. The form then shows only what ClearInputScreen set, and
                // the method carries on to the changeApprIfScracthPad calls.
                if (dtResData.Rows.Count > 0)
                {
                    // Each box gets the ToString form of its column in row 0, with no number
                    // formatting or parsing. Whatever text the query layer yields is what the user
                    // sees. An exception from any lookup stops the copy at that point, leaves
                    // later boxes unset and jumps to the catch block.
                    this.txtMiSchcOilGasInc.Text = dtResData.Rows[0]["mi_schc_oil_gas_inc"].ToString();
                    this.txtMiSchcMineralInc.Text = dtResData.Rows[0]["mi_schc_mineral_inc"].ToString();
                    this.txtMiSchcSalLeaInc.Text = dtResData.Rows[0]["mi_schc_sal_lea_inc"].ToString();
                    this.txtMiSchcRecdBonus.Text = dtResData.Rows[0]["mi_schc_recd_bonus"].ToString();
                    this.txtMiSchcOtherInc.Text = dtResData.Rows[0]["mi_schc_other_inc"].ToString();
                    this.txtMiSchep1OilGasInc.Text = dtResData.Rows[0]["mi_schep1_oil_gas_inc"].ToString();
                    this.txtMiSchep1MineralInc.Text = dtResData.Rows[0]["mi_schep1_mineral_inc"].ToString();
                    this.txtMiSchep1SalLeaInc.Text = dtResData.Rows[0]["mi_schep1_sal_lea_inc"].ToString();
                    this.txtMiSchep1RecdBonus.Text = dtResData.Rows[0]["mi_schep1_recd_bonus"].ToString();
                    this.txtMiSchep1OtherInc.Text = dtResData.Rows[0]["mi_schep1_other_inc"].ToString();
                    this.txtMiSchep2OilGasInc.Text = dtResData.Rows[0]["mi_schep2_oil_gas_inc"].ToString();
                    this.txtMiSchep2MineralInc.Text = dtResData.Rows[0]["mi_schep2_mineral_inc"].ToString();
                    this.txtMiSchep2SalLeaInc.Text = dtResData.Rows[0]["mi_schep2_sal_lea_inc"].ToString();
                    this.txtMiSchep2RecdBonus.Text = dtResData.Rows[0]["mi_schep2_recd_bonus"].ToString();
                    this.txtMiSchep2OtherInc.Text = dtResData.Rows[0]["mi_schep2_other_inc"].ToString();
                    this.txtMiOthschOilGasInc.Text = dtResData.Rows[0]["mi_othsch_oil_gas_inc"].ToString();
                    this.txtMiOthschMineralInc.Text = dtResData.Rows[0]["mi_othsch_mineral_inc"].ToString();
                    this.txtMiOthschSalLeaInc.Text = dtResData.Rows[0]["mi_othsch_sal_lea_inc"].ToString();
                    this.txtMiOthschRecdBonus.Text = dtResData.Rows[0]["mi_othsch_recd_bonus"].ToString();
                    this.txtMiOthschOtherInc.Text = dtResData.Rows[0]["mi_othsch_other_inc"].ToString();
                    // The expense section starts here, in the same group order as the select list:
                    // schc, schp1, schp2, then othsch, with eleven columns each.
                    this.txtMiSchcOilGasExp.Text = dtResData.Rows[0]["mi_schc_oil_gas_exp"].ToString();
                    this.txtMiSchcMineralExp.Text = dtResData.Rows[0]["mi_schc_mineral_exp"].ToString();
                    this.txtMiSchcSeverTax.Text = dtResData.Rows[0]["mi_schc_sever_tax"].ToString();
                    this.txtMiSchcDepletElrevan.Text = dtResData.Rows[0]["mi_schc_deplet_elrevan"].ToString();
                    this.txtMiSchcDeprecElrevan.Text = dtResData.Rows[0]["mi_schc_deprec_elrevan"].ToString();
                    this.txtMiSchcDrillCost.Text = dtResData.Rows[0]["mi_schc_drill_cost"].ToString();
                    this.txtMiSchcAcqCost.Text = dtResData.Rows[0]["mi_schc_acq_cost"].ToString();
                    // This lookup and the next use the schc-only spellings exp_devp_cost and
                    // oth_indir_exp, which match the select list entries in the first expense
                    // group.
                    this.txtMiSchcExpDevpCost.Text = dtResData.Rows[0]["mi_schc_exp_devp_cost"].ToString();
                    this.txtMiSchcOthIndirExp.Text = dtResData.Rows[0]["mi_schc_oth_indir_exp"].ToString();
                    this.txtMiSchcAbandLease.Text = dtResData.Rows[0]["mi_schc_aband_lease"].ToString();
                    this.txtMiSchcOtherExp.Text = dtResData.Rows[0]["mi_schc_other_exp"].ToString();
                    // From here on, the expense boxes are named with Schp1 and the columns with
                    // schp1. This differs from the Schep1 prefix used for the income boxes of the
                    // same group.
                    this.txtMiSchp1OilGasExp.Text = dtResData.Rows[0]["mi_schp1_oil_gas_exp"].ToString();
                    this.txtMiSchp1MineralExp.Text = dtResData.Rows[0]["mi_schp1_mineral_exp"].ToString();
                    this.txtMiSchp1SeverTax.Text = dtResData.Rows[0]["mi_schp1_sever_tax"].ToString();
                    this.txtMiSchp1DepletElrevan.Text = dtResData.Rows[0]["mi_schp1_deplet_elrevan"].ToString();
                    this.txtMiSchp1DeprecElrevan.Text = dtResData.Rows[0]["mi_schp1_deprec_elrevan"].ToString();
                    this.txtMiSchp1DrillCost.Text = dtResData.Rows[0]["mi_schp1_drill_cost"].ToString();
                    this.txtMiSchp1AcqCost.Text = dtResData.Rows[0]["mi_schp1_acq_cost"].ToString();
                    // In the schp1, schp2 and othsch groups, the development cost and other
                    // indirect expense columns are expdev_cost and othind_exp, not the schc
                    // spellings.
                    this.txtMiSchp1ExpdevCost.Text = dtResData.Rows[0]["mi_schp1_expdev_cost"].ToString();
                    this.txtMiSchp1OthindExp.Text = dtResData.Rows[0]["mi_schp1_othind_exp"].ToString();
                    this.txtMiSchp1AbandLease.Text = dtResData.Rows[0]["mi_schp1_aband_lease"].ToString();
                    this.txtMiSchp1OtherExp.Text = dtResData.Rows[0]["mi_schp1_other_exp"].ToString();
                    this.txtMiSchp2OilGasExp.Text = dtResData.Rows[0]["mi_schp2_oil_gas_exp"].ToString();
                    this.txtMiSchp2MineralExp.Text = dtResData.Rows[0]["mi_schp2_mineral_exp"].ToString();
                    this.txtMiSchp2SeverTax.Text = dtResData.Rows[0]["mi_schp2_sever_tax"].ToString();
                    this.txtMiSchp2DepletElrevan.Text = dtResData.Rows[0]["mi_schp2_deplet_elrevan"].ToString();
                    this.txtMiSchp2DeprecElrevan.Text = dtResData.Rows[0]["mi_schp2_deprec_elrevan"].ToString();
                    this.txtMiSchp2DrillCost.Text = dtResData.Rows[0]["mi_schp2_drill_cost"].ToString();
                    this.txtMiSchp2AcqCost.Text = dtResData.Rows[0]["mi_schp2_acq_cost"].ToString();
                    this.txtMiSchp2ExpdevCost.Text = dtResData.Rows[0]["mi_schp2_expdev_cost"].ToString();
                    this.txtMiSchp2OthindExp.Text = dtResData.Rows[0]["mi_schp2_othind_exp"].ToString();
                    this.txtMiSchp2AbandLease.Text = dtResData.Rows[0]["mi_schp2_aband_lease"].ToString();
                    this.txtMiSchp2OtherExp.Text = dtResData.Rows[0]["mi_schp2_other_exp"].ToString();
                    // The othsch expense group is last, matching the final strQueryClause fragment
                    // before the from clause.
                    this.txtMiOthschOilGasExp.Text = dtResData.Rows[0]["mi_othsch_oil_gas_exp"].ToString();
                    this.txtMiOthschMineralExp.Text = dtResData.Rows[0]["mi_othsch_mineral_exp"].ToString();
                    this.txtMiOthschSeverTax.Text = dtResData.Rows[0]["mi_othsch_sever_tax"].ToString();
                    this.txtMiOthschDepletElrevan.Text = dtResData.Rows[0]["mi_othsch_deplet_elrevan"].ToString();
                    this.txtMiOthschDeprecElrevan.Text = dtResData.Rows[0]["mi_othsch_deprec_elrevan"].ToString();
                    this.txtMiOthschDrillCost.Text = dtResData.Rows[0]["mi_othsch_drill_cost"].ToString();
                    this.txtMiOthschAcqCost.Text = dtResData.Rows[0]["mi_othsch_acq_cost"].ToString();
                    this.txtMiOthschExpdevCost.Text = dtResData.Rows[0]["mi_othsch_expdev_cost"].ToString();
                    this.txtMiOthschOthindExp.Text = dtResData.Rows[0]["mi_othsch_othind_exp"].ToString();
                    this.txtMiOthschAbandLease.Text = dtResData.Rows[0]["mi_othsch_aband_lease"].ToString();
                    this.txtMiOthschOtherExp.Text = dtResData.Rows[0]["mi_othsch_other_exp"].ToString();
                }
            }
            catch (System.Exception excp)
            {
                // The class field mblnIsExceptionThrown records that the load failed. This method
                // sets it to true but never back to false, so a later successful call does not
                // clear it.
                mblnIsExceptionThrown = true;
                // The error report receives four values: the global control name, the region name
                // set at the top of this method, XMLConnect.gstrFileName, and the exception
                // message. The exception object itself is not passed on.
                NorsaVo.TalviRel.draveLia fomrJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                // ShowDialog is modal, so Dispose on the next line waits until the user closes the
                // report.
                fomrJALVOTIXSendErrorReport.ShowDialog();
                // The form is disposed inside the catch block, but execution still continues with
                // the changeApprIfScracthPad calls below, because nothing here returns or
                // rethrows.
                this.Dispose();
            }
            // These 64 calls sit outside the try block, so an exception from any of them is not
            // caught or reported by this method. Each call passes "mi", the table name "mi_5889",
            // one column name, the constant "1001" and the text box bound to that column. They
            // follow the same order as the select list.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_oil_gas_inc", "1001", txtMiSchcOilGasInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_mineral_inc", "1001", txtMiSchcMineralInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_sal_lea_inc", "1001", txtMiSchcSalLeaInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_recd_bonus", "1001", txtMiSchcRecdBonus);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_other_inc", "1001", txtMiSchcOtherInc);
            // The income calls for the schep1, schep2 and othsch groups keep the schep spelling
            // used in the select list for their column names.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep1_oil_gas_inc", "1001", txtMiSchep1OilGasInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep1_mineral_inc", "1001", txtMiSchep1MineralInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep1_sal_lea_inc", "1001", txtMiSchep1SalLeaInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep1_recd_bonus", "1001", txtMiSchep1RecdBonus);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep1_other_inc", "1001", txtMiSchep1OtherInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep2_oil_gas_inc", "1001", txtMiSchep2OilGasInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep2_mineral_inc", "1001", txtMiSchep2MineralInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep2_sal_lea_inc", "1001", txtMiSchep2SalLeaInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep2_recd_bonus", "1001", txtMiSchep2RecdBonus);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schep2_other_inc", "1001", txtMiSchep2OtherInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_oil_gas_inc", "1001", txtMiOthschOilGasInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_mineral_inc", "1001", txtMiOthschMineralInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_sal_lea_inc", "1001", txtMiOthschSalLeaInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_recd_bonus", "1001", txtMiOthschRecdBonus);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_other_inc", "1001", txtMiOthschOtherInc);
            // The expense calls start here. Each column string repeats the exact spelling from the
            // select list, including the schc-only exp_devp_cost and oth_indir_exp.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_oil_gas_exp", "1001", txtMiSchcOilGasExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_mineral_exp", "1001", txtMiSchcMineralExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_sever_tax", "1001", txtMiSchcSeverTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_deplet_elrevan", "1001", txtMiSchcDepletElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_deprec_elrevan", "1001", txtMiSchcDeprecElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_drill_cost", "1001", txtMiSchcDrillCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_acq_cost", "1001", txtMiSchcAcqCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_exp_devp_cost", "1001", txtMiSchcExpDevpCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_oth_indir_exp", "1001", txtMiSchcOthIndirExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_aband_lease", "1001", txtMiSchcAbandLease);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schc_other_exp", "1001", txtMiSchcOtherExp);
            // The schp1 expense calls pair schp1 column names with the Schp1 text boxes, in the
            // same eleven-column order used for loading.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_oil_gas_exp", "1001", txtMiSchp1OilGasExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_mineral_exp", "1001", txtMiSchp1MineralExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_sever_tax", "1001", txtMiSchp1SeverTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_deplet_elrevan", "1001", txtMiSchp1DepletElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_deprec_elrevan", "1001", txtMiSchp1DeprecElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_drill_cost", "1001", txtMiSchp1DrillCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_acq_cost", "1001", txtMiSchp1AcqCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_expdev_cost", "1001", txtMiSchp1ExpdevCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_othind_exp", "1001", txtMiSchp1OthindExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_aband_lease", "1001", txtMiSchp1AbandLease);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp1_other_exp", "1001", txtMiSchp1OtherExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_oil_gas_exp", "1001", txtMiSchp2OilGasExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_mineral_exp", "1001", txtMiSchp2MineralExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_sever_tax", "1001", txtMiSchp2SeverTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_deplet_elrevan", "1001", txtMiSchp2DepletElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_deprec_elrevan", "1001", txtMiSchp2DeprecElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_drill_cost", "1001", txtMiSchp2DrillCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_acq_cost", "1001", txtMiSchp2AcqCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_expdev_cost", "1001", txtMiSchp2ExpdevCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_othind_exp", "1001", txtMiSchp2OthindExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_aband_lease", "1001", txtMiSchp2AbandLease);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_schp2_other_exp", "1001", txtMiSchp2OtherExp);
            // The othsch expense group closes the sequence. The final call, for
            // mi_othsch_other_exp, is the 64th and pairs with the last column in the select list.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_oil_gas_exp", "1001", txtMiOthschOilGasExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_mineral_exp", "1001", txtMiOthschMineralExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_sever_tax", "1001", txtMiOthschSeverTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_deplet_elrevan", "1001", txtMiOthschDepletElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_deprec_elrevan", "1001", txtMiOthschDeprecElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_drill_cost", "1001", txtMiOthschDrillCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_acq_cost", "1001", txtMiOthschAcqCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_expdev_cost", "1001", txtMiOthschExpdevCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_othind_exp", "1001", txtMiOthschOthindExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_aband_lease", "1001", txtMiOthschAbandLease);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_5889", "mi_othsch_other_exp", "1001", txtMiOthschOtherExp);
        }
    }
}
