/*
 * Checks a credit form's entered amounts and certificate numbers, marks each failing control with
 * an error-provider message and an error background color, and records the outcome in the shared
 * mblnErrFlag field. ValidateInputs parses every credit text box into a number once. It then runs
 * either all checks (when passed "ALL") or only the check keyed to one control's name, so it can
 * serve both a full-form pass and a single-field pass. The two table builders each return a new
 * DataTable, one listing related PDF documents and one listing help file names. showHelpOnIndex
 * turns the focused control's Tag into a help request. It stores the request in a shared static
 * string and moves a label on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106CR : UserControl
    {
        # region Validation

        /// <summary>
        /// Runs the form's validation rules. strCheckName is either "ALL", which runs every gated
        /// check, or the name of one control, which runs only the block guarded by that name. Any
        /// other value runs only the ungated certificate-number check at the top. The method
        /// returns nothing: its result is mblnErrFlag plus the error-provider marks and colors it
        /// leaves on the controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reports only failures found in this call. Every failing
            // check below sets it back to true, and nothing later in the method resets it to
            // false.
            mblnErrFlag = false;
            // Collects each failure as a row of message text and a type; every row added in this
            // method uses type "C". The table is created fresh and is local to this call.
            DataTable tblErrMessages = new DataTable();
            tblErrMessages.Columns.Add("ErrMessage");
            tblErrMessages.Columns.Add("ErrType");
            // Called before any check runs, so it comes ahead of every new error this method sets
            // on the controls.
            ResetAllErrProMsgs();

            //only for 106CR

            double nforChildcareContriBeforeCdt, nforChildcareContriBeforeColB; double nforChCareCntrBeforeCdt, nforChCareCntrBeforeColB;
            // Each credit line has a column A amount and, for most lines, a column B amount; the
            // names pair them by line.
            double nforEmpChildcareInvBeforeCdt, nforEmpChildcareInvBeforeColB; double nforContaminateLandBeforeCdt, nforContaminateLandBeforeColB;
            double nforJobGrowthBeforeInc, nforJobGrowthBeforeColB; double nforInvTaxInBeforeCdt, nforInvTaxInBeforeColB;
            double nforEnterpriseBeforeCrd; double nforLowHouseBeforeCrd, nforLowHouseBeforeColB;
            double nforPresHistoricBeforeCrd, nforPresHistoricBeforeColB; double nforRuralJumpStaBeforeCrd, nforRuralJumpStaBeforeColB;
            double nforCaptureTaxBeforeColB, nforCaptureTaxBeforeCdt; double nforEmpPlanBeforeCrd, nforBusinessPerBeforeCrd, nforBusinessPerBeforeColB;
            double nforRefundCredieBeforeCdt, nforRefundCredieBeforeColB; double nforEneZoneBeforeCrd;
            double nforEmpOwnBeforeCrd, nforEmpOwnBeforeColB; double nforHomeBeforeCrdt, nforHomeBeforeColB;
            double nforEmpHomeBeforeCrd, nforEmpHomeBeforeColB; double nforNonEngBeforeCrd, nforNonEngBeforeColB;
            double nforEzContrBeforeCrdt, nforEzContrBeforeColB; double nforSaltBeforeCrd, nforSaltBeforeColB;
            double nforAltTranBeforeCrd, nforAltTranBeforeColB; double nforRefEngyBeforeCrdt, nforRefEngyBeforeColB;
            double nforRefHeatBeforeCrd, nforRefHeatBeforeColB; double nforFilmIncBeforeCrd, nforFilmIncBeforeColB;
            double nforFoodAccBeforeCrdt, nforFoodAccBeforeColB; double nforGasAvidBeforeCrd, nforGasAvidBeforeColB;
            double nforEleLawnBeforeCrd, nforEleLawnBeforeColB; double nforBusinessProCrd;
            double nforAircraftManuCdt, nforAircraftManuColB;
            double nforApprentBeforeCrdt, nforApprentBeforeColB;

            // All texts are parsed once here through BraneNo.FormatDouble, so every check below
            // compares numbers rather than text. A value read here is used by every check that
            // names it, whichever check name was passed in.
            nforChildcareContriBeforeCdt = BraneNo.FormatDouble(txtCo106CrChildcareContriCdt.Text);
            nforChildcareContriBeforeColB = BraneNo.FormatDouble(txtCo106CrChildCdtColb.Text);
            nforChCareCntrBeforeCdt = BraneNo.FormatDouble(txtCo106CrChildcareCenterCdt.Text);
            nforChCareCntrBeforeColB = BraneNo.FormatDouble(txtCo106CrChildCarColb.Text);
            nforEmpChildcareInvBeforeCdt = BraneNo.FormatDouble(txtCo106CrEmpChlcareInvCdt.Text);
            nforEmpChildcareInvBeforeColB = BraneNo.FormatDouble(txtCo106CrEmpChildColb.Text);
            nforContaminateLandBeforeCdt = BraneNo.FormatDouble(txtCo106CrComtamiLandCdt.Text);
            nforContaminateLandBeforeColB = BraneNo.FormatDouble(txtCo106CrContLandColb.Text);
            // For job growth the column A value comes from the field named with Inc rather than
            // Cdt; the check keyed to txtCo106CrJobGwthColb compares it with its column B.
            nforJobGrowthBeforeInc = BraneNo.FormatDouble(txtCo106CrJobGwthInc.Text);
            nforJobGrowthBeforeColB = BraneNo.FormatDouble(txtCo106CrJobGwthColb.Text);
            nforInvTaxInBeforeCdt = BraneNo.FormatDouble(txtCo106Crinninvtaxcdt.Text);
            nforInvTaxInBeforeColB = BraneNo.FormatDouble(txtCo106CrInvTaxColb.Text);
            nforEnterpriseBeforeCrd = BraneNo.FormatDouble(txtCo106CrEnterpZone.Text);
            nforLowHouseBeforeCrd = BraneNo.FormatDouble(txtCo106CrLowHouCrd.Text);
            nforLowHouseBeforeColB = BraneNo.FormatDouble(txtCo106CrLowHouColb.Text);
            nforPresHistoricBeforeCrd = BraneNo.FormatDouble(txtCo106CrPresHistCrd.Text);
            nforPresHistoricBeforeColB = BraneNo.FormatDouble(txtCo106CrPresHistColb.Text);
            nforRuralJumpStaBeforeCrd = BraneNo.FormatDouble(txtCo106CrRuralJumpCrd.Text);
            nforRuralJumpStaBeforeColB = BraneNo.FormatDouble(txtCo106CrRurlJumpColb.Text);
            nforCaptureTaxBeforeCdt = BraneNo.FormatDouble(txtCo106crCapTax.Text); nforCaptureTaxBeforeColB = BraneNo.FormatDouble(txtCo106crCapTaxColb.Text);
            nforEmpPlanBeforeCrd = BraneNo.FormatDouble(txtCo106crEmpPlan.Text);
            // This column A amount is read from a label's text, not from a text box as the other
            // lines are. The check for txtCo106crBusPerColb compares against it.
            nforBusinessPerBeforeCrd = BraneNo.FormatDouble(lblCo106crBusPerProCrdt.Text);
            nforBusinessPerBeforeColB = BraneNo.FormatDouble(txtCo106crBusPerColb.Text);
            nforRefundCredieBeforeCdt = BraneNo.FormatDouble(txtCo106CrRefAltFuelCdt.Text);
            nforRefundCredieBeforeColB = BraneNo.FormatDouble(txtCo106CrRefAltFuelColb.Text);
            nforEneZoneBeforeCrd = BraneNo.FormatDouble(txtCo106crRefEneZoneCrd.Text);
            nforEmpOwnBeforeCrd = BraneNo.FormatDouble(txtCo106CrEmpOwn.Text);
            nforEmpOwnBeforeColB = BraneNo.FormatDouble(txtCo106CrEmpOwnColb.Text);
            nforHomeBeforeCrdt = BraneNo.FormatDouble(txtCo106crHomeCrdt.Text);
            nforHomeBeforeColB = BraneNo.FormatDouble(txtCo106crHomeCrdtColb.Text);
            nforEmpHomeBeforeCrd = BraneNo.FormatDouble(txtCo106CrEmpHome.Text);
            nforEmpHomeBeforeColB = BraneNo.FormatDouble(txtCo106CrEmpHomeColb.Text);
            nforNonEngBeforeCrd = BraneNo.FormatDouble(txtCo106crNonEngy.Text);
            nforNonEngBeforeColB = BraneNo.FormatDouble(txtCo106crNonEngyColb.Text);
            nforEzContrBeforeCrdt = BraneNo.FormatDouble(txtCo106CrEzContr.Text); nforEzContrBeforeColB = BraneNo.FormatDouble(txtCo106CrEzContrColb.Text);
            nforSaltBeforeCrd = BraneNo.FormatDouble(txtCo106crSaltAct.Text);
            nforSaltBeforeColB = BraneNo.FormatDouble(txtCo106crSaltActColb.Text);
            nforAltTranBeforeCrd = BraneNo.FormatDouble(txtCo106crAltTran.Text);
            nforAltTranBeforeColB = BraneNo.FormatDouble(txtCo106crAltTranColb.Text);
            nforRefEngyBeforeCrdt = BraneNo.FormatDouble(txtCo106crRefEngy.Text);
            nforRefEngyBeforeColB = BraneNo.FormatDouble(txtCo106crRefEngyColb.Text);
            nforRefHeatBeforeCrd = BraneNo.FormatDouble(txtCo106crRefHeat.Text);
            nforRefHeatBeforeColB = BraneNo.FormatDouble(txtCo106crRefHeatColb.Text);
            nforFilmIncBeforeCrd = BraneNo.FormatDouble(txtCo106CrFilmInc.Text);
            nforFilmIncBeforeColB = BraneNo.FormatDouble(txtCo106CrFilmIncColb.Text);
            nforFoodAccBeforeCrdt = BraneNo.FormatDouble(txtCo106CrFoodAcc.Text); nforFoodAccBeforeColB = BraneNo.FormatDouble(txtCo106CrFoodAccColb.Text);
            nforGasAvidBeforeCrd = BraneNo.FormatDouble(txtCo106crGasAvid.Text);
            nforGasAvidBeforeColB = BraneNo.FormatDouble(txtCo106crGasAvidColb.Text);
            nforEleLawnBeforeCrd = BraneNo.FormatDouble(txtCo106CrEleLawn.Text);
            nforEleLawnBeforeColB = BraneNo.FormatDouble(txtCo106CrEleLawnColb.Text);
            // This amount, from its own text box, drives the assessment-rate selection check at
            // the end of the method rather than any column comparison.
            nforBusinessProCrd = BraneNo.FormatDouble(txtCo106CrBusProCrdt.Text);
            nforAircraftManuCdt = BraneNo.FormatDouble(txtCo106CrAircraftManuCdt.Text);
            nforAircraftManuColB = BraneNo.FormatDouble(txtCo106CrAircraftColb.Text);
            nforApprentBeforeCrdt = BraneNo.FormatDouble(txtCo106CrApprentCrdt.Text);
            nforApprentBeforeColB = BraneNo.FormatDouble(txtCo106CrApprentColb.Text);

            // Not gated by strCheckName, so this certificate check runs on every call, including
            // single-field passes for unrelated controls. It fails when BraneNo.IsNumeric returns
            // 0 for the trimmed text, or when the text is non-empty and shorter than six
            // characters after trimming. For example "12345" fails on length even if numeric,
            // while "123456" passes the length test.
            if (BraneNo.IsNumeric(txtCo106CrPresCertNum.Text.Trim()) == 0 || ((txtCo106CrPresCertNum.Text != "") && ((txtCo106CrPresCertNum.Text.Trim().Length < 6))))
            {
                tblErrMessages.Rows.Add("Please Enter Valid Certificate Number", "C");
                // The message is read back from the row just added, so the error provider shows
                // exactly the text stored in the table.
                errproSTCO.SetError(txtCo106CrPresCertNum, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                // The shared error color gives a visible mark on the control in addition to the
                // error-provider icon.
                txtCo106CrPresCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The cap is strict: an entry of 100000.00 passes, while 100000.01 exceeds it and
            // fails.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crHomeCrdt")
            {
                if (nforHomeBeforeCrdt > 100000.00)
                {
                    tblErrMessages.Rows.Add("Homeless Contribution Credit cannot exceed $100000", "C");
                    errproSTCO.SetError(txtCo106crHomeCrdt, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crHomeCrdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This check is keyed to the certificate box but reads the home credit amount. A
            // certificate is required only when that amount is above zero, so an amount of 0
            // leaves an empty certificate box valid.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrHomeCertNum")
            {
                if ((nforHomeBeforeCrdt > 0) && (txtCo106CrHomeCertNum.Text == ""))
                {
                    tblErrMessages.Rows.Add("Enter valid certificate number", "C");
                    errproSTCO.SetError(txtCo106CrHomeCertNum, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrHomeCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same pattern for the aircraft line: a column A amount above zero makes an empty
            // certificate box an error on that box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrAirCertNum")
            {
                if ((nforAircraftManuCdt > 0) && (txtCo106CrAirCertNum.Text == ""))
                {
                    tblErrMessages.Rows.Add("Enter valid certificate number", "C");
                    errproSTCO.SetError(txtCo106CrAirCertNum, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrAirCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Strict upper limit of 125000 on column A; exactly 125000 passes, anything larger is
            // flagged on the same box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crAltTran")
            {
                if (nforAltTranBeforeCrd > 125000.00)
                {
                    tblErrMessages.Rows.Add("Alternative Transportation Options Credit cannot exceed $125000", "C");
                    errproSTCO.SetError(txtCo106crAltTran, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crAltTran.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Column B may equal column A but not exceed it. Traced: A 500 and B 600 gives 500 <
            // 600, so the error is set on the column B box, while A 600 and B 600 passes. As in
            // each column rule below, the error lands on the column B control, whose name also
            // selects the check.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrChildCdtColb")
            {
                if (nforChildcareContriBeforeCdt < nforChildcareContriBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrChildCdtColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrChildCdtColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrChildCarColb")
            {
                // Same rule for the childcare center line; only the column B box is marked, never
                // the column A box.
                if (nforChCareCntrBeforeCdt < nforChCareCntrBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrChildCarColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrChildCarColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only a column B larger than column A fails, so a negative column B never trips this
            // rule: A 0 and B -5 passes.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrEmpChildColb")
            {
                if (nforEmpChildcareInvBeforeCdt < nforEmpChildcareInvBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrEmpChildColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrEmpChildColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same rule with column A from the job growth income field. Column A of 0 and column B
            // of 1 fails, so any positive column B needs at least as much in column A.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrJobGwthColb")
            {
                if (nforJobGrowthBeforeInc < nforJobGrowthBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrJobGwthColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrJobGwthColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The comparison is on doubles, so a column B larger by even a cent fails: A 1000.00
            // and B 1000.01 is flagged.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrInvTaxColb")
            {
                if (nforInvTaxInBeforeCdt < nforInvTaxInBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrInvTaxColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrInvTaxColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Low-income housing line; the column A value here comes from the field named with
            // Crd.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrLowHouColb")
            {
                if (nforLowHouseBeforeCrd < nforLowHouseBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrLowHouColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrLowHouColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrPresHistColb")
            {
                if (nforPresHistoricBeforeCrd < nforPresHistoricBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrPresHistColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrPresHistColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Rural line; its column B box name is spelled Rurl, and that exact spelling must be
            // passed to select this check.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrRurlJumpColb")
            {
                if (nforRuralJumpStaBeforeCrd < nforRuralJumpStaBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrRurlJumpColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrRurlJumpColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // String comparison is case-sensitive, so callers must pass the control name with its
            // lowercase "cr" exactly as written here, or this block is skipped.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crCapTaxColb")
            {
                if (nforCaptureTaxBeforeCdt < nforCaptureTaxBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crCapTaxColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crCapTaxColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Column A here is the label-sourced amount parsed above, so column B is limited by a
            // figure that is not held in a text box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crBusPerColb")
            {
                if (nforBusinessPerBeforeCrd < nforBusinessPerBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crBusPerColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crBusPerColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Refund alternative fuel line; column A and column B both come from text boxes named
            // with RefAltFuel.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrRefAltFuelColb")
            {
                if (nforRefundCredieBeforeCdt < nforRefundCredieBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrRefAltFuelColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrRefAltFuelColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Column B rules do not require column A to be positive; they only compare the two
            // values.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrEmpOwnColb")
            {
                if (nforEmpOwnBeforeCrd < nforEmpOwnBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrEmpOwnColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrEmpOwnColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The home credit is validated twice: against the 100000 cap under its own name and
            // against its column B under the column B box's name. A full pass can therefore mark
            // both boxes of this line.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crHomeCrdtColb")
            {
                if (nforHomeBeforeCrdt < nforHomeBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crHomeCrdtColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crHomeCrdtColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Employer home line; same comparison, marked on its column B box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrEmpHomeColb")
            {
                if (nforEmpHomeBeforeCrd < nforEmpHomeBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrEmpHomeColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrEmpHomeColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106crNonEngyColb")
            {
                if (nforNonEngBeforeCrd < nforNonEngBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crNonEngyColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crNonEngyColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Column A for this line is parsed on the same source line as its column B, but the
            // comparison is the same as the others.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrEzContrColb")
            {
                if (nforEzContrBeforeCrdt < nforEzContrBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrEzContrColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrEzContrColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106crSaltActColb")
            {
                if (nforSaltBeforeCrd < nforSaltBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crSaltActColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crSaltActColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Like the home line, alternative transportation has both the 125000 cap on column A
            // and this column B rule, each selected by its own control name.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crAltTranColb")
            {
                if (nforAltTranBeforeCrd < nforAltTranBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crAltTranColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crAltTranColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Renewable energy line; marked on its column B box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106crRefEngyColb")
            {
                if (nforRefEngyBeforeCrdt < nforRefEngyBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crRefEngyColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crRefEngyColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106crRefHeatColb")
            {
                if (nforRefHeatBeforeCrd < nforRefHeatBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crRefHeatColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crRefHeatColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Film incentive line; same comparison, marked on its column B box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrFilmIncColb")
            {
                if (nforFilmIncBeforeCrd < nforFilmIncBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrFilmIncColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrFilmIncColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrFoodAccColb")
            {
                if (nforFoodAccBeforeCrdt < nforFoodAccBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrFoodAccColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrFoodAccColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCo106crGasAvidColb")
            {
                if (nforGasAvidBeforeCrd < nforGasAvidBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106crGasAvidColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106crGasAvidColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Electric lawn line; column B above column A is flagged on the column B box.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrEleLawnColb")
            {
                if (nforEleLawnBeforeCrd < nforEleLawnBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrEleLawnColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrEleLawnColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Aircraft column A takes part in two checks: the certificate requirement above and
            // this column B rule.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrAircraftColb")
            {
                if (nforAircraftManuCdt < nforAircraftManuColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrAircraftColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrAircraftColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Last of the column B rules. The checks are independent, so one "ALL" call can mark
            // many controls, and the flag stays true once any check fails.
            if (strCheckName == "ALL" || strCheckName == "txtCo106CrApprentColb")
            {
                if (nforApprentBeforeCrdt < nforApprentBeforeColB)
                {
                    tblErrMessages.Rows.Add("Column B value could not be more than column A value", "C");
                    errproSTCO.SetError(txtCo106CrApprentColb, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCo106CrApprentColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            // The radio group is marked only when the business credit amount is above zero and
            // CheckedIndex is negative, which is how the option set reports that no item is
            // selected. With an amount of 0, no selection is required.
            if ((strCheckName == "ALL" || strCheckName == "rdoCo106crBusPerInd"))
            {
                if ((nforBusinessProCrd > 0) && ((rdoCo106crBusPerInd.CheckedIndex < 0)))
                {
                    tblErrMessages.Rows.Add("Please select assessment rate", "C");
                    errproSTCO.SetError(rdoCo106crBusPerInd, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoCo106crBusPerInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }

        #endregion


        #region PDF Links

        /// <summary>
        /// Builds a new table on each call, so a caller may change its rows without affecting later
        /// calls. Each row gives the text to show, a key, the PDF file name to open, and a
        /// PubInsInd value; both rows here use "0" for it.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblST = new DataTable();
            tblST.Columns.Add("DisplayText");
            tblST.Columns.Add("PdfKey");
            tblST.Columns.Add("TargetLink");
            tblST.Columns.Add("PubInsInd");
            // Display text and key are equal on both rows; only the target file names differ from
            // the keys.
            tblST.Rows.Add("CO106CR", "CO106CR", "CO106CR.pdf", "0");
            tblST.Rows.Add("CO106", "CO106", "COSCorp106.pdf", "0");

            return tblST;
        }

        /// <summary>
        /// Returns a new one-column table of seven help file names, built fresh on each call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblST = new DataTable();
            tblST.Columns.Add("FileName");
            // Names are kept as strings in a column named FileName and added in a fixed order.
            tblST.Rows.Add("203001019");
            tblST.Rows.Add("203001020");
            tblST.Rows.Add("203001021");
            tblST.Rows.Add("203001022");
            tblST.Rows.Add("203001023");
            tblST.Rows.Add("203001024");
            tblST.Rows.Add("203001025");

            return tblST;
        }

        # endregion

        /// <summary>
        /// Looks up help for the focused control and, when a non-empty link is found, posts a help
        /// request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpLink;

            tmpLink = "";
            // The outer test needs an active control and a Tag on either it or its parent;
            // otherwise nothing happens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag. Convert.ToString turns
                // a null Tag into an empty string, so a named control without a Tag yields no link
                // even when its parent has one. Only an unnamed control falls back to its parent's
                // Tag.
                if ((ActiveControl.Name != "")) tmpLink = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != "")) tmpLink = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty link after trimming means no help request is made and the label is not
                // moved.
                if ((tmpLink != ""))
                {
                    // The request is stored in a shared static string as "SHOWHELP#" followed by
                    // the tag text; for example, a tag of "abc" gives "SHOWHELP#abc".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpLink;
                    // Walks seven Parent levels up to find the container holding lblIntializeEvent
                    // and moves that label to (296, 23). This works only when the control sits
                    // exactly seven levels below that container. Any missing level along the chain
                    // throws a NullReferenceException.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

    }
}
