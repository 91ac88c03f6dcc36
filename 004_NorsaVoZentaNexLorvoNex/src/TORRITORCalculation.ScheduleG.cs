/*
 * Splits a fiduciary's income and deductions into the share reported to CA and saves every figure
 * to one ca_fidu_schedule_g row. Stored trustee counts and per-category nonsource amounts come
 * from ca_fidu_schedule_g, and beneficiaries are counted as resident or nonresident from
 * ca_fidu_schedule_k1 rows. Two ratios come out of those counts: resident trustees over all
 * trustees, and resident beneficiaries over all beneficiaries. Each of eight income categories
 * then runs the same chain: source income, a first apportionment by the trustee ratio, the
 * remainder, a second apportionment by the beneficiary ratio, and their sum. The category totals
 * yield a percentage that scales seven deduction lines, with ZALDATIACalSchD and ZALDATIACalSchA
 * run midway because later lines read fields set after those calls.
 */
using NorsaVo.TalviRel;
using System;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Reads its federal-side inputs from class fields that must already be set before the
        /// call, such as dblIntIncome, dblTotOrdDiv, dblBusinessIncLoss and dblIntDeduction. It
        /// writes its results to class fields, so callers and the later update statement see the
        /// same values. It returns nothing.
        /// </summary>
        public void ZALDATIACalSchG()
        {
            // These two locals count k1 rows by their nonresident flag. They feed
            // dblCaResiBenefici and dblCaNonResiBenefici, so despite the "Trustees" wording they
            // hold beneficiary counts.
            int intCaResiTrusteesCount = 0;
            int intCaNonResiTrusteesCnt = 0;
            // Holds resident trustees divided by total trustees. Every first-apportionment line
            // multiplies by it.
            double dblTotalTrustees = 0.0d;
            // Holds resident beneficiaries divided by total beneficiaries. Every
            // second-apportionment line multiplies by it.
            double dblResiTPer = 0.0d;

            // Loads the user-entered trustee amounts and the eight nonsource income amounts that
            // the rest of the method apportions.
            strQueryClause = "select ca_resident_trustees,ca_non_resi_trustees,ca_non_src_inc_int,ca_non_src_inc_div,ca_non_src_inc_buss_inc,ca_non_src_inc_cap_gain,ca_non_src_inc_rent_royl,";
            strQueryClause += "ca_non_src_inc_farm_inc,ca_non_src_inc_ord_gain,ca_non_src_inc_oth_inc from ca_fidu_schedule_g";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first row is used. With no rows, the ten fields are not assigned here and
            // keep whatever values they held before the call.
            if (dtResData.Rows.Count > 0)
            {
                dblCaResidentTrustees = FormatAmount(dtResData.Rows[0]["ca_resident_trustees"].ToString());
                dblCaNonResiTrustees = FormatAmount(dtResData.Rows[0]["ca_non_resi_trustees"].ToString());
                dblCaNonSrcIncInt = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_int"].ToString());
                dblCaNonSrcIncDiv = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_div"].ToString());
                dblCaNonSrcIncBussInc = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_buss_inc"].ToString());
                dblCaNonSrcIncCapGain = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_cap_gain"].ToString());
                dblCaNonSrcIncRentRoyl = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_rent_royl"].ToString());
                dblCaNonSrcIncFarmInc = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_farm_inc"].ToString());
                dblCaNonSrcIncOrdGain = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_ord_gain"].ToString());
                dblCaNonSrcIncOthInc = FormatAmount(dtResData.Rows[0]["ca_non_src_inc_oth_inc"].ToString());
            }

            // Each k1 row stands for one beneficiary, and only its nonresident flag matters here.
            // The ID column is selected but not read.
            strQueryClause = "select ca_bene_non_resi_ind,ca_fidu_schedule_k1ID from ca_fidu_schedule_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Flag value 1 counts as nonresident, and every other value FormatInt returns counts
            // as resident. For example, three rows flagged 1, 0, 0 give one nonresident and two
            // resident. The field intCaBeneNonResiInd is left holding the last row's flag.
            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                intCaBeneNonResiInd = BraneNo.FormatInt(dtResData.Rows[intCount]["ca_bene_non_resi_ind"].ToString());
                if (intCaBeneNonResiInd == 1)
                    intCaNonResiTrusteesCnt++;
                else
                    intCaResiTrusteesCount++;
            }

            // The trustee total is the sum of the two stored trustee amounts. The beneficiary
            // total is the sum of the two k1 counts.
            dblCaTotNumOfTrustees = dblCaResidentTrustees + dblCaNonResiTrustees;
            dblCaResiBenefici = intCaResiTrusteesCount;
            dblCaNonResiBenefici = intCaNonResiTrusteesCnt;
            dblCaTotNumBenefici = dblCaResiBenefici + dblCaNonResiBenefici;

            // The zero guard keeps the division defined. With no trustees the ratio is 0, so every
            // first apportionment becomes 0 and the whole nonsource amount passes into the
            // remainder.
            if ((dblCaTotNumOfTrustees) != 0)
                dblTotalTrustees = dblCaResidentTrustees / dblCaTotNumOfTrustees;
            else
                dblTotalTrustees = 0;
            // The two ratios use JALVOTIXRound with a second argument of 4. Money amounts below
            // use the one-argument form.
            dblTotalTrustees = BraneNo.JALVOTIXRound(dblTotalTrustees, 4);

            // Same guard for beneficiaries: no k1 rows means a ratio of 0 and no second
            // apportionment. Example: 2 resident out of 4 beneficiaries gives 0.5.
            if (dblCaTotNumBenefici != 0)
                dblResiTPer = dblCaResiBenefici / dblCaTotNumBenefici;
            else
                dblResiTPer = 0;
            dblResiTPer = BraneNo.JALVOTIXRound(dblResiTPer, 4);

            // Source income is the federal total minus the nonsource part. The subtraction uses
            // the unrounded nonsource value, and the nonsource field is only put through
            // JALVOTIXRound on the following step. Example: dblIntIncome 1000 and nonsource 400
            // give source 600.
            dblCaSourceIncInt = dblIntIncome - dblCaNonSrcIncInt;
            dblCaSourceIncInt = BraneNo.JALVOTIXRound(dblCaSourceIncInt);

            dblCaNonSrcIncInt = BraneNo.JALVOTIXRound(dblCaNonSrcIncInt);
            // First apportionment is the trustee ratio times nonsource. With 1 resident trustee of
            // 4 the ratio is 0.25, so 0.25 × 400 = 100.
            dblCaApporInc1Int = dblTotalTrustees * dblCaNonSrcIncInt;
            dblCaApporInc1Int = BraneNo.JALVOTIXRound(dblCaApporInc1Int);

            // The remainder is the nonsource part not yet apportioned: 400 − 100 = 300.
            dblCaRemNonSrcInt = dblCaNonSrcIncInt - dblCaApporInc1Int;
            dblCaRemNonSrcInt = BraneNo.JALVOTIXRound(dblCaRemNonSrcInt);

            // Second apportionment is the beneficiary ratio times the remainder: 0.5 × 300 = 150.
            dblCaApporInc2Int = dblResiTPer * dblCaRemNonSrcInt;
            dblCaApporInc2Int = BraneNo.JALVOTIXRound(dblCaApporInc2Int);

            // Income reported for the category is source plus both apportionments: 600 + 100 + 150
            // = 850. The same five-step chain repeats below for each remaining category, with only
            // the federal input field changing.
            dblCaIncRepCaInt = dblCaSourceIncInt + dblCaApporInc1Int + dblCaApporInc2Int;
            dblCaIncRepCaInt = BraneNo.JALVOTIXRound(dblCaIncRepCaInt);

            // Dividends follow the interest chain, starting from dblTotOrdDiv.
            dblCaSourceIncDiv = dblTotOrdDiv - dblCaNonSrcIncDiv;
            dblCaSourceIncDiv = BraneNo.JALVOTIXRound(dblCaSourceIncDiv);

            dblCaNonSrcIncDiv = BraneNo.JALVOTIXRound(dblCaNonSrcIncDiv);
            dblCaApporInc1Div = dblTotalTrustees * dblCaNonSrcIncDiv;
            dblCaApporInc1Div = BraneNo.JALVOTIXRound(dblCaApporInc1Div);

            dblCaRemNonSrcDiv = dblCaNonSrcIncDiv - dblCaApporInc1Div;
            dblCaRemNonSrcDiv = BraneNo.JALVOTIXRound(dblCaRemNonSrcDiv);

            dblCaApporInc2Div = dblResiTPer * dblCaRemNonSrcDiv;
            dblCaApporInc2Div = BraneNo.JALVOTIXRound(dblCaApporInc2Div);

            dblCaIncRepCaDiv = dblCaSourceIncDiv + dblCaApporInc1Div + dblCaApporInc2Div;
            dblCaIncRepCaDiv = BraneNo.JALVOTIXRound(dblCaIncRepCaDiv);

            // Business income follows the same chain, starting from dblBusinessIncLoss. A loss
            // there makes source income negative, and the apportionment lines are plain
            // multiplications, so they carry negative values through unchanged.
            dblCaSourceIncBussInc = dblBusinessIncLoss - dblCaNonSrcIncBussInc;
            dblCaSourceIncBussInc = BraneNo.JALVOTIXRound(dblCaSourceIncBussInc);

            dblCaNonSrcIncBussInc = BraneNo.JALVOTIXRound(dblCaNonSrcIncBussInc);
            dblCaApporInc1BussInc = dblTotalTrustees * dblCaNonSrcIncBussInc;
            dblCaApporInc1BussInc = BraneNo.JALVOTIXRound(dblCaApporInc1BussInc);

            dblCaRemNonSrcBussInc = dblCaNonSrcIncBussInc - dblCaApporInc1BussInc;
            dblCaRemNonSrcBussInc = BraneNo.JALVOTIXRound(dblCaRemNonSrcBussInc);

            dblCaApporInc2BussInc = dblResiTPer * dblCaRemNonSrcBussInc;
            dblCaApporInc2BussInc = BraneNo.JALVOTIXRound(dblCaApporInc2BussInc);

            dblCaIncRepCaBussInc = dblCaSourceIncBussInc + dblCaApporInc1BussInc + dblCaApporInc2BussInc;
            dblCaIncRepCaBussInc = BraneNo.JALVOTIXRound(dblCaIncRepCaBussInc);

            // This check reads into strSelectQuery rather than strQueryClause. Only the row count
            // of ca_fidu_schedule_d is used.
            strSelectQuery = "select ca_fidu_schedule_dID from ca_fidu_schedule_d";
            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);

            // When rows exist, ZALDATIACalSchD runs before the capital-gain line reads
            // dblCaNetGainTotBenefidu and dblCaCapLossLimitation. Moving the capital-gain block
            // above this call would make it read stale values.
            if (dtResData.Rows.Count > 0)
            {
                ZALDATIACalSchD();
            }
            else
            {
                // With no rows the table is cleared and ZALDATIACalSchD is skipped. The
                // capital-gain branch then uses whatever the two fields already hold.
                XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_d");
            }

            // A positive net gain is the starting amount. Zero or a loss switches to
            // dblCaCapLossLimitation instead, and the nonsource capital gain is subtracted in
            // either case.
            if (dblCaNetGainTotBenefidu > 0)
                dblCaSourceIncCapGain = dblCaNetGainTotBenefidu - dblCaNonSrcIncCapGain;
            else
                dblCaSourceIncCapGain = dblCaCapLossLimitation - dblCaNonSrcIncCapGain;

            dblCaSourceIncCapGain = BraneNo.JALVOTIXRound(dblCaSourceIncCapGain);

            dblCaNonSrcIncCapGain = BraneNo.JALVOTIXRound(dblCaNonSrcIncCapGain);
            // From here capital gain follows the same apportionment chain as interest.
            dblCaApporInc1CapGain = dblTotalTrustees * dblCaNonSrcIncCapGain;
            dblCaApporInc1CapGain = BraneNo.JALVOTIXRound(dblCaApporInc1CapGain);

            dblCaRemNonSrcCapGain = dblCaNonSrcIncCapGain - dblCaApporInc1CapGain;
            dblCaRemNonSrcCapGain = BraneNo.JALVOTIXRound(dblCaRemNonSrcCapGain);

            dblCaApporInc2CapGain = dblResiTPer * dblCaRemNonSrcCapGain;
            dblCaApporInc2CapGain = BraneNo.JALVOTIXRound(dblCaApporInc2CapGain);

            dblCaIncRepCaCapGain = dblCaSourceIncCapGain + dblCaApporInc1CapGain + dblCaApporInc2CapGain;
            dblCaIncRepCaCapGain = BraneNo.JALVOTIXRound(dblCaIncRepCaCapGain);

            // Rents and royalties follow the same chain, starting from dblRentRoyalPartOthest.
            dblCaSourceIncRentRoyl = dblRentRoyalPartOthest - dblCaNonSrcIncRentRoyl;
            dblCaSourceIncRentRoyl = BraneNo.JALVOTIXRound(dblCaSourceIncRentRoyl);

            dblCaNonSrcIncRentRoyl = BraneNo.JALVOTIXRound(dblCaNonSrcIncRentRoyl);
            dblCaApporInc1RentRoyl = dblTotalTrustees * dblCaNonSrcIncRentRoyl;
            dblCaApporInc1RentRoyl = BraneNo.JALVOTIXRound(dblCaApporInc1RentRoyl);

            dblCaRemNonSrcRentRoyl = dblCaNonSrcIncRentRoyl - dblCaApporInc1RentRoyl;
            dblCaRemNonSrcRentRoyl = BraneNo.JALVOTIXRound(dblCaRemNonSrcRentRoyl);

            dblCaApporInc2RentRoyl = dblResiTPer * dblCaRemNonSrcRentRoyl;
            dblCaApporInc2RentRoyl = BraneNo.JALVOTIXRound(dblCaApporInc2RentRoyl);

            dblCaIncRepCaRentRoyl = dblCaSourceIncRentRoyl + dblCaApporInc1RentRoyl + dblCaApporInc2RentRoyl;
            dblCaIncRepCaRentRoyl = BraneNo.JALVOTIXRound(dblCaIncRepCaRentRoyl);

            // Farm income follows the same chain, starting from dblFarmIncLoss.
            dblCaSourceIncFarmInc = dblFarmIncLoss - dblCaNonSrcIncFarmInc;
            dblCaSourceIncFarmInc = BraneNo.JALVOTIXRound(dblCaSourceIncFarmInc);

            dblCaNonSrcIncFarmInc = BraneNo.JALVOTIXRound(dblCaNonSrcIncFarmInc);
            dblCaApporInc1FarmInc = dblTotalTrustees * dblCaNonSrcIncFarmInc;
            dblCaApporInc1FarmInc = BraneNo.JALVOTIXRound(dblCaApporInc1FarmInc);

            dblCaRemNonSrcFarmInc = dblCaNonSrcIncFarmInc - dblCaApporInc1FarmInc;
            dblCaRemNonSrcFarmInc = BraneNo.JALVOTIXRound(dblCaRemNonSrcFarmInc);

            dblCaApporInc2FarmInc = dblResiTPer * dblCaRemNonSrcFarmInc;
            dblCaApporInc2FarmInc = BraneNo.JALVOTIXRound(dblCaApporInc2FarmInc);

            dblCaIncRepCaFarmInc = dblCaSourceIncFarmInc + dblCaApporInc1FarmInc + dblCaApporInc2FarmInc;
            dblCaIncRepCaFarmInc = BraneNo.JALVOTIXRound(dblCaIncRepCaFarmInc);

            // Ordinary gain follows the same chain, starting from dblOrdinaryGainLoss.
            dblCaSourceIncOrdGain = dblOrdinaryGainLoss - dblCaNonSrcIncOrdGain;
            dblCaSourceIncOrdGain = BraneNo.JALVOTIXRound(dblCaSourceIncOrdGain);

            dblCaNonSrcIncOrdGain = BraneNo.JALVOTIXRound(dblCaNonSrcIncOrdGain);
            dblCaApporInc1OrdGain = dblTotalTrustees * dblCaNonSrcIncOrdGain;
            dblCaApporInc1OrdGain = BraneNo.JALVOTIXRound(dblCaApporInc1OrdGain);

            dblCaRemNonSrcOrdGain = dblCaNonSrcIncOrdGain - dblCaApporInc1OrdGain;
            dblCaRemNonSrcOrdGain = BraneNo.JALVOTIXRound(dblCaRemNonSrcOrdGain);

            dblCaApporInc2OrdGain = dblResiTPer * dblCaRemNonSrcOrdGain;
            dblCaApporInc2OrdGain = BraneNo.JALVOTIXRound(dblCaApporInc2OrdGain);

            dblCaIncRepCaOrdGain = dblCaSourceIncOrdGain + dblCaApporInc1OrdGain + dblCaApporInc2OrdGain;
            dblCaIncRepCaOrdGain = BraneNo.JALVOTIXRound(dblCaIncRepCaOrdGain);

            // Other income is the last category and follows the same chain, starting from
            // dblOthIncElrevan.
            dblCaSourceIncOthInc = dblOthIncElrevan - dblCaNonSrcIncOthInc;
            dblCaSourceIncOthInc = BraneNo.JALVOTIXRound(dblCaSourceIncOthInc);

            dblCaNonSrcIncOthInc = BraneNo.JALVOTIXRound(dblCaNonSrcIncOthInc);
            dblCaApporInc1OthInc = dblTotalTrustees * dblCaNonSrcIncOthInc;
            dblCaApporInc1OthInc = BraneNo.JALVOTIXRound(dblCaApporInc1OthInc);

            dblCaRemNonSrcOthInc = dblCaNonSrcIncOthInc - dblCaApporInc1OthInc;
            dblCaRemNonSrcOthInc = BraneNo.JALVOTIXRound(dblCaRemNonSrcOthInc);

            dblCaApporInc2OthInc = dblResiTPer * dblCaRemNonSrcOthInc;
            dblCaApporInc2OthInc = BraneNo.JALVOTIXRound(dblCaApporInc2OthInc);

            dblCaIncRepCaOthInc = dblCaSourceIncOthInc + dblCaApporInc1OthInc + dblCaApporInc2OthInc;
            dblCaIncRepCaOthInc = BraneNo.JALVOTIXRound(dblCaIncRepCaOthInc);

            // Each total column adds the already-rounded category values in that column and then
            // rounds the sum again. Because source is total minus nonsource in every category,
            // source total plus nonsource total matches the sum of the eight starting amounts,
            // apart from rounding.
            dblCaSourceIncTotInc = dblCaSourceIncInt + dblCaSourceIncDiv + dblCaSourceIncBussInc + dblCaSourceIncCapGain + dblCaSourceIncRentRoyl + dblCaSourceIncFarmInc + dblCaSourceIncOrdGain + dblCaSourceIncOthInc;
            dblCaSourceIncTotInc = BraneNo.JALVOTIXRound(dblCaSourceIncTotInc);

            dblCaNonSrcIncTotInc = dblCaNonSrcIncInt + dblCaNonSrcIncDiv + dblCaNonSrcIncBussInc + dblCaNonSrcIncCapGain + dblCaNonSrcIncRentRoyl + dblCaNonSrcIncFarmInc + dblCaNonSrcIncOrdGain + dblCaNonSrcIncOthInc;
            dblCaNonSrcIncTotInc = BraneNo.JALVOTIXRound(dblCaNonSrcIncTotInc);

            dblCaApporInc1TotInc = dblCaApporInc1Int + dblCaApporInc1Div + dblCaApporInc1BussInc + dblCaApporInc1CapGain + dblCaApporInc1RentRoyl + dblCaApporInc1FarmInc + dblCaApporInc1OrdGain + dblCaApporInc1OthInc;
            dblCaApporInc1TotInc = BraneNo.JALVOTIXRound(dblCaApporInc1TotInc);

            dblCaRemNonSrcTotInc = dblCaRemNonSrcInt + dblCaRemNonSrcDiv + dblCaRemNonSrcBussInc + dblCaRemNonSrcCapGain + dblCaRemNonSrcRentRoyl + dblCaRemNonSrcFarmInc + dblCaRemNonSrcOrdGain + dblCaRemNonSrcOthInc;
            dblCaRemNonSrcTotInc = BraneNo.JALVOTIXRound(dblCaRemNonSrcTotInc);

            dblCaApporInc2TotInc = dblCaApporInc2Int + dblCaApporInc2Div + dblCaApporInc2BussInc + dblCaApporInc2CapGain + dblCaApporInc2RentRoyl + dblCaApporInc2FarmInc + dblCaApporInc2OrdGain + dblCaApporInc2OthInc;
            dblCaApporInc2TotInc = BraneNo.JALVOTIXRound(dblCaApporInc2TotInc);

            // The reported-to-CA total is the numerator of the deduction percentage below.
            dblCaIncRepCaTotInc = dblCaIncRepCaInt + dblCaIncRepCaDiv + dblCaIncRepCaBussInc + dblCaIncRepCaCapGain + dblCaIncRepCaRentRoyl + dblCaIncRepCaFarmInc + dblCaIncRepCaOrdGain + dblCaIncRepCaOthInc;
            dblCaIncRepCaTotInc = BraneNo.JALVOTIXRound(dblCaIncRepCaTotInc);

            double dblPercCAFidu = 0.0d;
            // Deduction percentage is income reported to CA over all income. Example: 850 reported
            // against 600 + 400 = 1000 gives 0.85. When all income sums to zero the percentage is
            // 0, and every allocated deduction below becomes 0.
            if ((dblCaSourceIncTotInc + dblCaNonSrcIncTotInc) != 0)
                dblPercCAFidu = dblCaIncRepCaTotInc / (dblCaSourceIncTotInc + dblCaNonSrcIncTotInc);
            else
                dblPercCAFidu = 0;

            dblPercCAFidu = BraneNo.JALVOTIXRound(dblPercCAFidu, 4);

            // Each deduction line copies one federal-side field as its total and then multiplies
            // it by the same percentage. For example, 200 of interest deduction at 0.85 allocates
            // 170.
            dblCaTotDedInterest = dblIntDeduction;
            dblCaTotDedInterest = BraneNo.JALVOTIXRound(dblCaTotDedInterest);

            dblCaElrevanAllocInterest = dblCaTotDedInterest * dblPercCAFidu;
            dblCaElrevanAllocInterest = BraneNo.JALVOTIXRound(dblCaElrevanAllocInterest);

            // Taxes use the same copy-and-scale pattern, starting from dblTaxesDedElrevan.
            dblCaTotDedTaxes = dblTaxesDedElrevan;
            dblCaTotDedTaxes = BraneNo.JALVOTIXRound(dblCaTotDedTaxes);

            dblCaElrevanAllocTaxes = dblCaTotDedTaxes * dblPercCAFidu;
            dblCaElrevanAllocTaxes = BraneNo.JALVOTIXRound(dblCaElrevanAllocTaxes);

            // Fiduciary fees use the same pattern, starting from dblFiduciaryFees.
            dblCaTotDedFiduFees = dblFiduciaryFees;
            dblCaTotDedFiduFees = BraneNo.JALVOTIXRound(dblCaTotDedFiduFees);

            dblCaElrevanAllocFiduFees = dblCaTotDedFiduFees * dblPercCAFidu;
            dblCaElrevanAllocFiduFees = BraneNo.JALVOTIXRound(dblCaElrevanAllocFiduFees);

            // Whether ca_fidu_schedule_a has rows decides the charitable line. It runs
            // ZALDATIACalSchA and takes its result, or uses zero when the table is empty.
            dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_aID from ca_fidu_schedule_a");

            if (dtResData.Rows.Count > 0)
            {
                ZALDATIACalSchA();
                // This read depends on ZALDATIACalSchA having just refreshed dblCaCharitableDed.
                dblCaTotDedCharDed = dblCaCharitableDed;
            }
            else
                dblCaTotDedCharDed = 0;
            // The charitable total is rounded on both paths, so the zero case also passes through
            // JALVOTIXRound.
            dblCaTotDedCharDed = BraneNo.JALVOTIXRound(dblCaTotDedCharDed);

            // The charitable deduction is scaled by the same percentage as the other lines.
            dblCaElrevanAllocCharDed = dblCaTotDedCharDed * dblPercCAFidu;
            dblCaElrevanAllocCharDed = BraneNo.JALVOTIXRound(dblCaElrevanAllocCharDed);

            // Attorney and accountant fees use the same pattern, starting from
            // dblAttornAcctRetprepFees.
            dblCaTotDedAttorAcct = dblAttornAcctRetprepFees;
            dblCaTotDedAttorAcct = BraneNo.JALVOTIXRound(dblCaTotDedAttorAcct);

            dblCaElrevanAllocAttorAcct = dblCaTotDedAttorAcct * dblPercCAFidu;
            dblCaElrevanAllocAttorAcct = BraneNo.JALVOTIXRound(dblCaElrevanAllocAttorAcct);

            // Other deductions use the same pattern, starting from dblOthDedNotsub2Prec.
            dblCaTotDedOthDed = dblOthDedNotsub2Prec;
            dblCaTotDedOthDed = BraneNo.JALVOTIXRound(dblCaTotDedOthDed);

            dblCaElrevanAllocOthDed = dblCaTotDedOthDed * dblPercCAFidu;
            dblCaElrevanAllocOthDed = BraneNo.JALVOTIXRound(dblCaElrevanAllocOthDed);

            // Allowable miscellaneous deductions use the same pattern, starting from
            // dblAllowMisceItmizeDed.
            dblCaTotDedAllowMisc = dblAllowMisceItmizeDed;
            dblCaTotDedAllowMisc = BraneNo.JALVOTIXRound(dblCaTotDedAllowMisc);

            dblCaElrevanAllocAllowMisc = dblCaTotDedAllowMisc * dblPercCAFidu;
            dblCaElrevanAllocAllowMisc = BraneNo.JALVOTIXRound(dblCaElrevanAllocAllowMisc);

            // The deduction total adds the seven rounded totals, and the allocated total adds the
            // seven rounded allocations. Each sum is rounded again.
            dblCaTotDedTotalDed = dblCaTotDedInterest + dblCaTotDedTaxes + dblCaTotDedFiduFees + dblCaTotDedCharDed + dblCaTotDedAttorAcct + dblCaTotDedOthDed + dblCaTotDedAllowMisc;
            dblCaTotDedTotalDed = BraneNo.JALVOTIXRound(dblCaTotDedTotalDed);

            dblCaElrevanAllocTotalDed = dblCaElrevanAllocInterest + dblCaElrevanAllocTaxes + dblCaElrevanAllocFiduFees + dblCaElrevanAllocCharDed + dblCaElrevanAllocAttorAcct + dblCaElrevanAllocOthDed + dblCaElrevanAllocAllowMisc;
            dblCaElrevanAllocTotalDed = BraneNo.JALVOTIXRound(dblCaElrevanAllocTotalDed);

            // More than one ca_fidu_schedule_g row causes every row to be deleted. The table is
            // then re-read so the next step sees either zero rows or exactly one.
            dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_gID from ca_fidu_schedule_g");
            if (dtResData.Rows.Count > 1)
            {
                XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_g");
            }
            dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_gID from ca_fidu_schedule_g");
            // When no row exists, one is inserted and its ID is taken from the result. If the
            // insert returns no rows, ca_fidu_schedule_gID keeps its earlier value and the update
            // below targets that ID.
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into ca_fidu_schedule_g");
                if (dtResData.Rows.Count > 0)
                {
                    ca_fidu_schedule_gID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_gID"]);
                }
            }
            else
            {
                // With exactly one row left, its ID is read as text, trimmed and converted to
                // decimal.
                ca_fidu_schedule_gID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_gID"].ToString().Trim());
            }

            // One update writes every input and computed field back to the row chosen above. Each
            // double is formatted with ToString and placed in quotes, so the stored text follows
            // ToString's default formatting.
            strQueryClause = "update ca_fidu_schedule_g set ";
            strQueryClause = strQueryClause + "ca_tot_num_of_trustees = '" + dblCaTotNumOfTrustees.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_resi_benefici = '" + dblCaResiBenefici.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_resi_benefici = '" + dblCaNonResiBenefici.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_tot_num_benefici = '" + dblCaTotNumBenefici.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_resident_trustees = '" + dblCaResidentTrustees.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_resi_trustees = '" + dblCaNonResiTrustees.ToString() + "'";
            // The nonsource amounts written here are the values after JALVOTIXRound. They can
            // differ from what was read at the top of the method.
            strQueryClause = strQueryClause + ",ca_non_src_inc_int = '" + dblCaNonSrcIncInt.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_div = '" + dblCaNonSrcIncDiv.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_non_src_inc_buss_inc = '" + dblCaNonSrcIncBussInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_cap_gain = '" + dblCaNonSrcIncCapGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_rent_royl = '" + dblCaNonSrcIncRentRoyl.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_farm_inc = '" + dblCaNonSrcIncFarmInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_ord_gain = '" + dblCaNonSrcIncOrdGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_oth_inc = '" + dblCaNonSrcIncOthInc.ToString() + "'";

            // Each category writes its five chain values in order: source, first apportionment,
            // remainder, second apportionment and reported total.
            strQueryClause = strQueryClause + ",ca_source_inc_int = '" + dblCaSourceIncInt.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_int = '" + dblCaApporInc1Int.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_int = '" + dblCaRemNonSrcInt.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_int = '" + dblCaApporInc2Int.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_int = '" + dblCaIncRepCaInt.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_div = '" + dblCaSourceIncDiv.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_div = '" + dblCaApporInc1Div.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_div = '" + dblCaRemNonSrcDiv.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_div = '" + dblCaApporInc2Div.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_div = '" + dblCaIncRepCaDiv.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_buss_inc = '" + dblCaSourceIncBussInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_buss_inc = '" + dblCaApporInc1BussInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_buss_inc = '" + dblCaRemNonSrcBussInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_buss_inc = '" + dblCaApporInc2BussInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_buss_inc = '" + dblCaIncRepCaBussInc.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_cap_gain = '" + dblCaSourceIncCapGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_cap_gain = '" + dblCaApporInc1CapGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_cap_gain = '" + dblCaRemNonSrcCapGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_cap_gain = '" + dblCaApporInc2CapGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_cap_gain = '" + dblCaIncRepCaCapGain.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_rent_royl = '" + dblCaSourceIncRentRoyl.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_rent_royl = '" + dblCaApporInc1RentRoyl.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_rent_royl = '" + dblCaRemNonSrcRentRoyl.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_rent_royl = '" + dblCaApporInc2RentRoyl.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_rent_royl = '" + dblCaIncRepCaRentRoyl.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_farm_inc = '" + dblCaSourceIncFarmInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_farm_inc = '" + dblCaApporInc1FarmInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_farm_inc = '" + dblCaRemNonSrcFarmInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_farm_inc = '" + dblCaApporInc2FarmInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_farm_inc = '" + dblCaIncRepCaFarmInc.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_ord_gain = '" + dblCaSourceIncOrdGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_ord_gain = '" + dblCaApporInc1OrdGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_ord_gain = '" + dblCaRemNonSrcOrdGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_ord_gain = '" + dblCaApporInc2OrdGain.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_ord_gain = '" + dblCaIncRepCaOrdGain.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_source_inc_oth_inc = '" + dblCaSourceIncOthInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_oth_inc = '" + dblCaApporInc1OthInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_oth_inc = '" + dblCaRemNonSrcOthInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_oth_inc = '" + dblCaApporInc2OthInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_oth_inc = '" + dblCaIncRepCaOthInc.ToString() + "'";

            // The six column totals follow the eight category groups.
            strQueryClause = strQueryClause + ",ca_source_inc_tot_inc = '" + dblCaSourceIncTotInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_non_src_inc_tot_inc = '" + dblCaNonSrcIncTotInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc1_tot_inc = '" + dblCaApporInc1TotInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_rem_non_src_tot_inc = '" + dblCaRemNonSrcTotInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_appor_inc2_tot_inc = '" + dblCaApporInc2TotInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_rep_ca_tot_inc = '" + dblCaIncRepCaTotInc.ToString() + "'";

            // Each deduction line writes its total and its allocated amount as a pair.
            strQueryClause = strQueryClause + ",ca_tot_ded_interest = '" + dblCaTotDedInterest.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_interest = '" + dblCaElrevanAllocInterest.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_taxes = '" + dblCaTotDedTaxes.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_taxes = '" + dblCaElrevanAllocTaxes.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_fidu_fees = '" + dblCaTotDedFiduFees.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_fidu_fees = '" + dblCaElrevanAllocFiduFees.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_char_ded = '" + dblCaTotDedCharDed.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_char_ded = '" + dblCaElrevanAllocCharDed.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_attor_acct = '" + dblCaTotDedAttorAcct.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_attor_acct = '" + dblCaElrevanAllocAttorAcct.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_oth_ded = '" + dblCaTotDedOthDed.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_oth_ded = '" + dblCaElrevanAllocOthDed.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_allow_misc = '" + dblCaTotDedAllowMisc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_allow_misc = '" + dblCaElrevanAllocAllowMisc.ToString() + "'";

            strQueryClause = strQueryClause + ",ca_tot_ded_total_ded = '" + dblCaTotDedTotalDed.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_alloc_total_ded = '" + dblCaElrevanAllocTotalDed.ToString() + "'";
            // The where clause limits the update to the single row whose ID was found or inserted
            // above.
            strQueryClause = strQueryClause + " where ca_fidu_schedule_gID = '" + ca_fidu_schedule_gID.ToString() + "'";

            // The update is issued without any check on its result.
            XMLFormConnect.XMLQuery(strQueryClause);
        }
    }
}
