using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// One part of Form 5329 for the r99_5329 record of one person. The main screen
    /// (JALVOTIXFedFrm5329Info) ticks the parts that apply; each part's screen goes on to the next
    /// ticked part, or to the Form 5329 summary after the last, and Back returns to the ticked part
    /// before it, or to the main screen.
    /// </summary>
    public abstract class JALVOTIXFedForm5329PartInfo : TorneNixAmountsPage
    {
        // The tick of each part, in the order of the form: parts II to IX, with the ABLE part
        // (VIII) kept before the accumulation part (IX).
        private static readonly string[] mstrPartInds = { "cert_dist_edu_acc_ind", "cert_cont_trad_IRA_ind", "excs_cont_roth_IRA_ind", "excs_cont_cover_ESA_ind",
            "excs_cont_arch_MSA_ind", "excs_cont_HSA_ind", "excs_cont_ABLE_ind", "excs_accum_QRP_ind" };
        protected readonly string mstrAction;
        protected readonly decimal mdecRecordID;
        private readonly int mintPart;

        protected JALVOTIXFedForm5329PartInfo(string strName, string strHead, int intPart, string Action, decimal RecordID,
            string[] strInputColumns, string[] strInputLabels, string[] strResultColumns, string[] strResultLabels)
            : base(strName, strHead, "r99_5329", " where r99_5329ID='" + RecordID + "'", strInputColumns, strInputLabels, strResultColumns, strResultLabels)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            mintPart = intPart;
            LoadStoredValues();
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            bool[] blnTicked = TickedParts(mdecRecordID);
            for (int intPart = mintPart + 1; intPart <= 9; intPart++)
            {
                if (blnTicked[intPart - 2])
                {
                    return PartPage(intPart, mstrAction, mdecRecordID);
                }
            }
            return new JALVOTIXFedForm5329Summary();
        }

        protected override UserControl PreviousPage()
        {
            bool[] blnTicked = TickedParts(mdecRecordID);
            for (int intPart = mintPart - 1; intPart >= 2; intPart--)
            {
                if (blnTicked[intPart - 2])
                {
                    return PartPage(intPart, mstrAction, mdecRecordID);
                }
            }
            return new JALVOTIXFedFrm5329Info(mstrAction, mdecRecordID);
        }

        /// <summary>Which of parts II to IX the record ticks (index 0 is part II).</summary>
        public static bool[] TickedParts(decimal decRecordID)
        {
            bool[] blnTicked = new bool[mstrPartInds.Length];
            DataTable dtInds = XMLConnect.XMLQuery("select " + string.Join(",", mstrPartInds) + " from r99_5329 where r99_5329ID='" + decRecordID + "'");
            for (int i = 0; i < mstrPartInds.Length && dtInds.Rows.Count > 0; i++)
            {
                blnTicked[i] = dtInds.Rows[0][mstrPartInds[i]].ToString() == "1";
            }
            return blnTicked;
        }

        private static UserControl PartPage(int intPart, string strAction, decimal decRecordID)
        {
            switch (intPart)
            {
                case 2: return new JALVOTIXFedForm5329P2Info(strAction, decRecordID);
                case 3: return new JALVOTIXFedForm5329P3Info(strAction, decRecordID);
                case 4: return new JALVOTIXFedForm5329P4Info(strAction, decRecordID);
                case 5: return new JALVOTIXFedForm5329P5Info(strAction, decRecordID);
                case 6: return new JALVOTIXFedForm5329P6Info(strAction, decRecordID);
                case 7: return new JALVOTIXFedForm5329P7Info(strAction, decRecordID);
                case 8: return new JALVOTIXFedForm5329ABLEInfo(strAction, decRecordID);
                default: return new JALVOTIXFedForm5329P8Info(strAction, decRecordID);
            }
        }

        /// <summary>
        /// The excess contribution parts: the prior years' excess less what reduces it this year
        /// (the amounts between the first and the last two), plus this year's excess, is the total
        /// excess; the tax is 6% of it, but not more than 6% of the account's value at year end.
        /// </summary>
        protected static double[] ExcessContributionTax(double[] dblInputs)
        {
            double dblReductions = 0;
            for (int i = 1; i < dblInputs.Length - 2; i++)
            {
                dblReductions += dblInputs[i];
            }
            double dblTotalExcess = Over(dblInputs[0], dblReductions) + dblInputs[dblInputs.Length - 2];
            return new[] { dblTotalExcess, Percent(6, Math.Min(dblTotalExcess, dblInputs[dblInputs.Length - 1])) };
        }
    }

    /// <summary>Part II: 10% additional tax on distributions from education and ABLE accounts.</summary>
    public class JALVOTIXFedForm5329P2Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P2Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P2Info", "Form 5329 Part II - Distributions From Education and ABLE Accounts", 2, Action, RecordID,
                new[] { "coverdell_esa", "not_sub_add_tax" },
                new[] { "Distributions included in income (line 5)", "Distributions not subject to the additional tax (line 6)" },
                new[] { "f5329_prt2_subject", "f5329_prt2_tax" },
                new[] { "Amount subject to additional tax (line 7)", "Additional tax, 10% (line 8)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            double dblSubject = Over(dblInputs[0], dblInputs[1]);
            return new[] { dblSubject, Percent(10, dblSubject) };
        }
    }

    /// <summary>Part III: 6% tax on excess contributions to traditional IRAs.</summary>
    public class JALVOTIXFedForm5329P3Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P3Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P3Info", "Form 5329 Part III - Excess Contributions to Traditional IRAs", 3, Action, RecordID,
                new[] { "exc_contrib_TIRA_frm5329", "TIRA_contrib_less_allow", "TIRA_dist", "dist_prior_exc_contrib_TIRA", "exc_contrib_TIRA", "f5329_curyr_tradi_ira" },
                new[] { "Excess contributions from prior years (line 9)", "Contributions below your maximum allowable (line 10)", "Taxable distributions (line 11)",
                    "Prior year excess contributions withdrawn (line 12)", "Excess contributions for this year (line 15)", "Value of your traditional IRAs at year end" },
                new[] { "f5329_prt3_excess", "f5329_prt3_tax" },
                new[] { "Total excess contributions (line 16)", "Additional tax, 6% (line 17)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return ExcessContributionTax(dblInputs);
        }
    }

    /// <summary>Part V: 6% tax on excess contributions to Coverdell education savings accounts.</summary>
    public class JALVOTIXFedForm5329P5Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P5Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P5Info", "Form 5329 Part V - Excess Contributions to Coverdell ESAs", 5, Action, RecordID,
                new[] { "exc_contrib_ESA_frm5329", "archer_ESA_less_max", "ESA_dist", "exc_contrib_ESA", "f5329_curyr_coverdel_esa" },
                new[] { "Excess contributions from prior years (line 26)", "Contributions below your maximum allowable (line 27)", "Distributions (line 28)",
                    "Excess contributions for this year (line 31)", "Value of your Coverdell ESAs at year end" },
                new[] { "f5329_prt5_excess", "f5329_prt5_tax" },
                new[] { "Total excess contributions (line 32)", "Additional tax, 6% (line 33)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return ExcessContributionTax(dblInputs);
        }
    }

    /// <summary>
    /// Part VI: 6% tax on excess contributions to Archer MSAs; the distributions and this year's
    /// excess come from Form 8853, so the prior years' excess less this year's room is the excess.
    /// </summary>
    public class JALVOTIXFedForm5329P6Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P6Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P6Info", "Form 5329 Part VI - Excess Contributions to Archer MSAs", 6, Action, RecordID,
                new[] { "prt6_34", "prt6_35", "prt6_41_inp" },
                new[] { "Excess contributions from prior years (line 34)", "Contributions below your maximum allowable (line 35)", "Value of your Archer MSAs at year end" },
                new[] { "f5329_prt6_excess", "f5329_prt6_tax" },
                new[] { "Total excess contributions (line 40)", "Additional tax, 6% (line 41)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            double dblExcess = Over(dblInputs[0], dblInputs[1]);
            return new[] { dblExcess, Percent(6, Math.Min(dblExcess, dblInputs[2])) };
        }
    }

    /// <summary>Part VII: 6% tax on excess contributions to health savings accounts.</summary>
    public class JALVOTIXFedForm5329P7Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P7Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P7Info", "Form 5329 Part VII - Excess Contributions to HSAs", 7, Action, RecordID,
                new[] { "exc_contrib_HSA_frm5329", "HSA_contrib_less_max", "exc_contrib_HSA", "add_tax_HSA_inp" },
                new[] { "Excess contributions from prior years (line 42)", "Contributions below your maximum allowable (line 43)",
                    "Excess contributions for this year (line 47)", "Value of your HSAs at year end" },
                new[] { "f5329_prt7_excess", "f5329_prt7_tax" },
                new[] { "Total excess contributions (line 48)", "Additional tax, 6% (line 49)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return ExcessContributionTax(dblInputs);
        }
    }

    /// <summary>Part VIII: 6% tax on excess contributions to an ABLE account.</summary>
    public class JALVOTIXFedForm5329ABLEInfo : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329ABLEInfo(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329ABLEInfo", "Form 5329 Part VIII - Excess Contributions to an ABLE Account", 8, Action, RecordID,
                new[] { "con_ABLE_account", "val_ABLE" },
                new[] { "Excess contributions for this year (line 50)", "Value of the ABLE account at year end" },
                new[] { "f5329_prt8_tax" },
                new[] { "Additional tax, 6% (line 51)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return new[] { Percent(6, Math.Min(dblInputs[0], dblInputs[1])) };
        }
    }

    /// <summary>Part IX: 25% tax on the required minimum distribution not taken, less the part waived.</summary>
    public class JALVOTIXFedForm5329P8Info : JALVOTIXFedForm5329PartInfo
    {
        public JALVOTIXFedForm5329P8Info(string Action, decimal RecordID)
            : base("JALVOTIXFedForm5329P8Info", "Form 5329 Part IX - Excess Accumulation in Qualified Retirement Plans", 9, Action, RecordID,
                new[] { "min_dist", "actual_dist", "f5329_waiver_elrevan" },
                new[] { "Minimum required distribution (line 52)", "Amount actually distributed to you (line 53)", "Shortfall for which a waiver is requested" },
                new[] { "f5329_prt9_shortfall", "f5329_prt9_tax" },
                new[] { "Distribution not taken (line 54)", "Additional tax, 25% of the part not waived (line 55)" })
        {
        }

        protected override double[] Compute(double[] dblInputs)
        {
            double dblShortfall = Over(dblInputs[0], dblInputs[1]);
            return new[] { dblShortfall, Percent(25, Over(dblShortfall, dblInputs[2])) };
        }
    }
}
