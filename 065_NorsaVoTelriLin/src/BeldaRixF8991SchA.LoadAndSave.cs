/*
 * Loads the stored form_8991_schA record into this screen's text boxes and check boxes, and
 * reloads it after a reset or a successful save. LoadStoredValues is the only loading path. It
 * lowers isUserInputMode, clears the screen, runs one SELECT and copies the first row into the
 * controls, formatting amounts with BraneNo.InputFieldFmtAmount. It then passes every amount box
 * to BraneNo.changeApprIfScracthPad and raises the flag again. The context-menu reset clears
 * BraneNo.gblnUserInputErrFlag and reloads. The save button calls VerifyAndSaveCustomerInfo and
 * reloads only when mblnErrFlag and mblnIsExceptionThrown are both false afterwards, so a failed
 * save leaves the typed values on screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991SchA : NorriLor
	{
        /// <summary>
        /// Rebuilds the whole screen from storage in a fixed order: flag off, clear, query, fill,
        /// changeApprIfScracthPad calls, flag on. Adding an amount field means touching three
        /// places that must agree on the column name: the SELECT list, a fill line inside the row
        /// block, and a changeApprIfScracthPad call after it. Adding a check box needs the SELECT
        /// column and a fill branch only, because check boxes are never passed to
        /// changeApprIfScracthPad.
        /// </summary>
        private void LoadStoredValues()
        {
            // Lowered before any control is touched. Every change made by ClearInputScreen, by the
            // fill below and by the changeApprIfScracthPad calls therefore happens while this flag
            // reads false. It is set back to true only on the method's last line.
            isUserInputMode = false;

            // The branches below only ever set Checked to true, never to false. A box whose column
            // is not "1" therefore keeps whatever state it has after this call. When the query
            // returns no rows, nothing below writes to any text box or check box.
            ClearInputScreen();

            string strSQL;
            DataTable dtbl;

            // The columns come in groups of seven: two A amounts, two B amounts and three flag
            // columns for c, d and e. The exceptions are compaid_exp59A and qual_deriv_pay, which
            // are single amounts; erosntax, which has only A2 and B2; and the cost group, which
            // sits at the end. Every name read from Rows[0] below must appear in this list,
            // because DataRow's string indexer throws for a column the table does not contain.
            strSQL = "select f8991_schA_intang_colA1,f8991_schA_intang_colA2,f8991_schA_intang_colB1,f8991_schA_intang_colB2,f8991sa_int_colc_ind,f8991sa_int_cold_ind,f8991sa_int_cole_ind,";
            strSQL += "f8991_schA_rent_roy_ColA1,f8991_schA_rent_roy_ColA2,f8991_schA_rent_roy_ColB1,f8991_schA_rent_roy_ColB2,f8991sa_rent_colc_ind,f8991sa_rent_cold_ind,f8991sa_rent_cole_ind,";
            strSQL += "f8991_schA_ntexp59A_ColA1,f8991_schA_ntexp59A_ColA2,f8991_schA_ntexp59A_ColB1,f8991_schA_ntexp59A_ColB2,f8991sa_nt59a_colc_ind,f8991sa_nt59a_cold_ind,f8991sa_nt59a_cole_ind,";
            strSQL += "f8991_schA_compaid_exp59A,f8991_schA_intrexp_ColA1,f8991_schA_intrexp_ColA2,f8991_schA_intrexp_ColB1,f8991_schA_intrexp_ColB2,f8991sa_inexp_colc_ind,f8991sa_inexp_cold_ind,f8991sa_inexp_cole_ind,";
            strSQL += "f8991_schA_purctang_ColA1,f8991_schA_purctang_ColA2,f8991_schA_purctang_ColB1,f8991_schA_purctang_ColB2,f8991sa_purta_colc_ind,f8991sa_purta_cold_ind,f8991sa_purta_cole_ind,";
            strSQL += "f8991_schA_premcons_ColA1,f8991_schA_premcons_ColA2,f8991_schA_premcons_ColB1,f8991_schA_premcons_ColB2,f8991sa_pmcon_colc_ind,f8991sa_pmcon_cold_ind,f8991sa_pmcon_cole_ind,";
            strSQL += "f8991_schA_nonqual_ColA1,f8991_schA_nonqual_ColA2,f8991_schA_nonqual_ColB1,f8991_schA_nonqual_ColB2,f8991sa_nonql_colc_ind,f8991sa_nonql_cold_ind,f8991sa_nonql_cole_ind,";
            strSQL += "f8991_schA_qual_deriv_pay,f8991_schA_surrforg_ColA1,f8991_schA_surrforg_ColA2,f8991_schA_surrforg_ColB1,f8991_schA_surrforg_ColB2,f8991sa_srfrn_colc_ind,f8991sa_srfrn_cold_ind,f8991sa_srfrn_cole_ind,";
            strSQL += "f8991_schA_othr_pay_ColA1,f8991_schA_othr_pay_ColA2,f8991_schA_othr_pay_ColB1,f8991_schA_othr_pay_ColB2,f8991sa_othrp_colc_ind,f8991sa_othrp_cold_ind,f8991sa_othrp_cole_ind,";
            // The statement has no WHERE or ORDER BY clause. Whatever rows come back, only the
            // first one returned is read.
            strSQL += "f8991_schA_erosntax_ColA2,f8991_schA_erosntax_ColB2,f8991_schA_taxpyr_fnstmt_ind,f8991sa_cost_cola1,f8991sa_cost_cola2,f8991sa_cost_colb1,f8991sa_cost_colb2,f8991sa_costc_ind,f8991sa_costd_ind,f8991sa_coste_ind from form_8991_schA";
            

            // The result is used as a DataTable, and only Rows[0] is ever read from it.
            dtbl = XMLFormConnect.XMLQuery(strSQL);

            // With zero rows the whole fill is skipped and the cleared controls stay as they are.
            // The changeApprIfScracthPad calls are outside this block, so they still run for every
            // amount box.
            if (dtbl.Rows.Count > 0)
            {
                //COST Part II Transfers

                txtF8991SaCostCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991sa_cost_cola1"].ToString());
                // Each amount goes column, then ToString, then InputFieldFmtAmount, then the box's
                // Text. Because lookup is by column name, the order of these lines does not have
                // to follow the SELECT order; the cost group is filled first here although it is
                // selected last. A NULL column reaches ToString as DBNull and does not throw at
                // that step.
                txtF8991SaCostCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991sa_cost_cola2"].ToString());
                txtF8991SaCostColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991sa_cost_colb1"].ToString());
                txtF8991SaCostColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991sa_cost_colb2"].ToString());
                // This is an exact string comparison with "1". A numeric 1 whose ToString gives
                // "1" ticks the box. A 0, a NULL, "true" or "1 " leaves the box as
                // ClearInputScreen left it.
                if (dtbl.Rows[0]["f8991sa_costc_ind"].ToString() == "1")
                {
                    chkF8991SaCostcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_costd_ind"].ToString() == "1")
                {
                    chkF8991SaCostdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_coste_ind"].ToString() == "1")
                {
                    chkF8991SaCosteInd.Checked = true;
                }


                // This group follows the same pattern as the cost group: four amount boxes from
                // the A1, A2, B1 and B2 columns, then the c, d and e flags. The flag columns here
                // use the short f8991sa_int_ prefix rather than the f8991_schA_intang_ prefix of
                // the amounts, so the two names must be kept separately in the SELECT.
                txtF8991SchaIntangCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intang_colA1"].ToString());
                txtF8991SchaIntangCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intang_colA2"].ToString());
                txtF8991SchaIntangColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intang_colB1"].ToString());
                txtF8991SchaIntangColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intang_colB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_int_colc_ind"].ToString() == "1")
                {
                    // Only this group's check boxes are spelled with a lowercase "sa"
                    // (chkF8991saInt...). Any code that refers to them must use that spelling.
                    chkF8991saIntColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_int_cold_ind"].ToString() == "1")
                {
                    chkF8991saIntColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_int_cole_ind"].ToString() == "1")
                {
                    chkF8991saIntColeInd.Checked = true;
                }


                //Rent/Royalties
                txtF8991SchaRentRoyCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_rent_roy_ColA1"].ToString());
                // Same four-amount, three-flag layout. The amount columns are spelled with a
                // capital "ColA" and "ColB" while the flag columns use f8991sa_rent_ with a
                // lowercase "colc".
                txtF8991SchaRentRoyCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_rent_roy_ColA2"].ToString());
                txtF8991SchaRentRoyColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_rent_roy_ColB1"].ToString());
                txtF8991SchaRentRoyColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_rent_roy_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_rent_colc_ind"].ToString() == "1")
                {
                    chkF8991SaRentColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_rent_cold_ind"].ToString() == "1")
                {
                    chkF8991SaRentColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_rent_cole_ind"].ToString() == "1")
                {
                    chkF8991SaRentColeInd.Checked = true;
                }

                //Nontaxable Exchange - Sec. 1059A
                txtF8991SchaNtexp59ACola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_ntexp59A_ColA1"].ToString());
                // The Sec. 1059A group uses "ntexp59A" in its amount columns and the shorter
                // "nt59a" in its flag columns.
                txtF8991SchaNtexp59ACola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_ntexp59A_ColA2"].ToString());
                txtF8991SchaNtexp59AColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_ntexp59A_ColB1"].ToString());
                txtF8991SchaNtexp59AColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_ntexp59A_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_nt59a_colc_ind"].ToString() == "1")
                {
                    chkF8991SaNt59AColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_nt59a_cold_ind"].ToString() == "1")
                {
                    chkF8991SaNt59AColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_nt59a_cole_ind"].ToString() == "1")
                {
                    chkF8991SaNt59AColeInd.Checked = true;
                }

                //Compensation Related
                txtF8991SchaCompaidExp59A.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_compaid_exp59A"].ToString());

                //Interest Expense
                txtF8991SchaIntrexpCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intrexp_ColA1"].ToString());
                // Interest expense returns to the four-amount, three-flag layout. The compensation
                // amount just above has one box and no flags, matching its single column in the
                // SELECT.
                txtF8991SchaIntrexpCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intrexp_ColA2"].ToString());
                txtF8991SchaIntrexpColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intrexp_ColB1"].ToString());
                txtF8991SchaIntrexpColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_intrexp_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_inexp_colc_ind"].ToString() == "1")
                {
                    chkF8991SaInexpColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_inexp_cold_ind"].ToString() == "1")
                {
                    chkF8991SaInexpColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_inexp_cole_ind"].ToString() == "1")
                {
                    chkF8991SaInexpColeInd.Checked = true;
                }

                // The purctang amounts pair with the purta flag columns. Like every other group, a
                // flag only ever ticks its box here; it never clears it.
                txtF8991SchaPurctangCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_purctang_ColA1"].ToString());
                txtF8991SchaPurctangCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_purctang_ColA2"].ToString());
                txtF8991SchaPurctangColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_purctang_ColB1"].ToString());
                txtF8991SchaPurctangColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_purctang_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_purta_colc_ind"].ToString() == "1")
                {
                    chkF8991SaPurtaColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_purta_cold_ind"].ToString() == "1")
                {
                    chkF8991SaPurtaColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_purta_cole_ind"].ToString() == "1")
                {
                    chkF8991SaPurtaColeInd.Checked = true;
                }

                //Premiums Attributable To Conconversion
                txtF8991SchaPremconsCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_premcons_ColA1"].ToString());
                // The premcons amounts pair with the pmcon flag columns.
                txtF8991SchaPremconsCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_premcons_ColA2"].ToString());
                txtF8991SchaPremconsColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_premcons_ColB1"].ToString());
                txtF8991SchaPremconsColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_premcons_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_pmcon_colc_ind"].ToString() == "1")
                {
                    chkF8991SaPmconColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_pmcon_cold_ind"].ToString() == "1")
                {
                    chkF8991SaPmconColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_pmcon_cole_ind"].ToString() == "1")
                {
                    chkF8991SaPmconColeInd.Checked = true;
                }

                //Non-Qualified Pension Plans
                txtF8991SchaNonqualCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_nonqual_ColA1"].ToString());
                // The nonqual amounts pair with the nonql flag columns.
                txtF8991SchaNonqualCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_nonqual_ColA2"].ToString());
                txtF8991SchaNonqualColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_nonqual_ColB1"].ToString());
                txtF8991SchaNonqualColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_nonqual_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_nonql_colc_ind"].ToString() == "1")
                {
                    chkF8991SaNonqlColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_nonql_cold_ind"].ToString() == "1")
                {
                    chkF8991SaNonqlColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_nonql_cole_ind"].ToString() == "1")
                {
                    chkF8991SaNonqlColeInd.Checked = true;
                }

                //Qualified Derivatives Payments
                txtF8991SchaQualDerivPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_qual_deriv_pay"].ToString());

                //Surrender/Forgiveness
                txtF8991SchaSurrForgCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_surrforg_ColA1"].ToString());
                // The qualified derivatives amount just above is a single box with no flags.
                // Surrender/forgiveness returns to four amounts, whose srfrn flag columns follow
                // below.
                txtF8991SchaSurrForgCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_surrforg_ColA2"].ToString());
                txtF8991SchaSurrForgColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_surrforg_ColB1"].ToString());
                txtF8991SchaSurrForgColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_surrforg_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_srfrn_colc_ind"].ToString() == "1")
                {
                    chkF8991SaSrfrnColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_srfrn_cold_ind"].ToString() == "1")
                {
                    chkF8991SaSrfrnColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_srfrn_cole_ind"].ToString() == "1")
                {
                    chkF8991SaSrfrnColeInd.Checked = true;
                }

                //Other Payments
                txtF8991SchaOthrPayCola1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_othr_pay_ColA1"].ToString());
                // The othr_pay amounts pair with the othrp flag columns. This is the last group
                // that has check boxes.
                txtF8991SchaOthrPayCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_othr_pay_ColA2"].ToString());
                txtF8991SchaOthrPayColb1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_othr_pay_ColB1"].ToString());
                txtF8991SchaOthrPayColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_othr_pay_ColB2"].ToString());
                if (dtbl.Rows[0]["f8991sa_othrp_colc_ind"].ToString() == "1")
                {
                    chkF8991SaOthrpColcInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_othrp_cold_ind"].ToString() == "1")
                {
                    chkF8991SaOthrpColdInd.Checked = true;
                }
                if (dtbl.Rows[0]["f8991sa_othrp_cole_ind"].ToString() == "1")
                {
                    chkF8991SaOthrpColeInd.Checked = true;
                }
                //EROS income for Nonresidents'
                txtF8991SchaErosntaxCola2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_erosntax_ColA2"].ToString());
                // Only the A2 and B2 columns exist for this line, and it has no flags. These two
                // boxes are the last values filled from the row.
                txtF8991SchaErosntaxColb2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8991_schA_erosntax_ColB2"].ToString());
                
            }




            // Runs for all 44 amount boxes whether or not a row came back, and after the fill, so
            // each call sees the box already holding its formatted stored text. Every call passes
            // "FEDERAL", the table name, the box's own column name and the literal "1001". The
            // column name must be the same one used to fill that box, or the box is paired with
            // the wrong stored field. The order of calls follows the fill order.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991sa_cost_cola1", "1001",txtF8991SaCostCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991sa_cost_cola2", "1001", txtF8991SaCostCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991sa_cost_colb1", "1001",txtF8991SaCostColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991sa_cost_colb2", "1001",txtF8991SaCostColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intang_colA1", "1001", txtF8991SchaIntangCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intang_colA2", "1001",txtF8991SchaIntangCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intang_colB1", "1001",txtF8991SchaIntangColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intang_colB2", "1001",txtF8991SchaIntangColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_rent_roy_ColA1", "1001",txtF8991SchaRentRoyCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_rent_roy_ColA2", "1001",txtF8991SchaRentRoyCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_rent_roy_ColB1", "1001",txtF8991SchaRentRoyColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_rent_roy_ColB2", "1001",txtF8991SchaRentRoyColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_ntexp59A_ColA1", "1001",txtF8991SchaNtexp59ACola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_ntexp59A_ColA2", "1001",txtF8991SchaNtexp59ACola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_ntexp59A_ColB1", "1001",txtF8991SchaNtexp59AColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_ntexp59A_ColB2", "1001",txtF8991SchaNtexp59AColb2);
            // The single compensation amount gets one call, like the single qualified derivatives
            // amount further down.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_compaid_exp59A", "1001",txtF8991SchaCompaidExp59A);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intrexp_ColA1", "1001",txtF8991SchaIntrexpCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intrexp_ColA2", "1001",txtF8991SchaIntrexpCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intrexp_ColB1", "1001",txtF8991SchaIntrexpColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_intrexp_ColB2", "1001",txtF8991SchaIntrexpColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_purctang_ColA1", "1001",txtF8991SchaPurctangCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_purctang_ColA2", "1001",txtF8991SchaPurctangCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_purctang_ColB1", "1001",txtF8991SchaPurctangColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_purctang_ColB2", "1001",txtF8991SchaPurctangColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_premcons_ColA1", "1001", txtF8991SchaPremconsCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_premcons_ColA2", "1001",txtF8991SchaPremconsCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_premcons_ColB1", "1001",txtF8991SchaPremconsColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_premcons_ColB2", "1001",txtF8991SchaPremconsColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_nonqual_ColA1", "1001",txtF8991SchaNonqualCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_nonqual_ColA2", "1001",txtF8991SchaNonqualCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_nonqual_ColB1", "1001",txtF8991SchaNonqualColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_nonqual_ColB2", "1001",txtF8991SchaNonqualColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_qual_deriv_pay", "1001",txtF8991SchaQualDerivPay);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_surrforg_ColA1", "1001",txtF8991SchaSurrForgCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_surrforg_ColA2", "1001",txtF8991SchaSurrForgCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_surrforg_ColB1", "1001",txtF8991SchaSurrForgColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_surrforg_ColB2", "1001",txtF8991SchaSurrForgColb2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_othr_pay_ColA1", "1001",txtF8991SchaOthrPayCola1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_othr_pay_ColA2", "1001",txtF8991SchaOthrPayCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_othr_pay_ColB1", "1001",txtF8991SchaOthrPayColb1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_othr_pay_ColB2", "1001",txtF8991SchaOthrPayColb2);
            // Only two calls for the erosntax line, matching its two boxes and two selected
            // columns.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_erosntax_ColA2", "1001",txtF8991SchaErosntaxCola2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_8991_schA", "f8991_schA_erosntax_ColB2", "1001",txtF8991SchaErosntaxColb2);

            // Raised only after the fill and all the changeApprIfScracthPad calls, so none of
            // those writes happen with the flag true.
            isUserInputMode = true;
        }

        /// <summary>
        /// Context-menu reset: replaces what is on screen with the stored values by running the
        /// full load again. The record itself is not changed. LoadStoredValues lowers
        /// isUserInputMode again on entry and raises it at its end, so after this handler returns
        /// the flag is true.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            isUserInputMode = false;
            // Cleared before the reload, so BraneNo.gblnUserInputErrFlag reads false for the whole
            // of LoadStoredValues and stays false afterwards unless something sets it again.
            BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();

           
        }


        /// <summary>
        /// Verifies and saves first, then reloads only on success. A reload after a save shows the
        /// values as LoadStoredValues reads them back from form_8991_schA, re-formatted by
        /// InputFieldFmtAmount and passed through changeApprIfScracthPad again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // Both flags are read after VerifyAndSaveCustomerInfo returns. If either is true, no
            // reload happens and the controls keep exactly what the user typed, so the entries can
            // be corrected and saved again without being lost.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

    }
}
