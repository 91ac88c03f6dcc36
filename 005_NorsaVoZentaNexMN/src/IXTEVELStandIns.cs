// Stand-ins for the Minnesota pages that this part opens and the commit does not hold: pages of
// the state menu and its interview (general information, additions, Schedules M1NC, M1MT, M1LTI
// and M1ED, the tax summary and what follows it), the entry pages that some summaries open, and
// the part-year income pages of the state engine; and the joint adjustment split. Their fields,
// the rows they save and their calculations belong to that missing code, so each page shows its
// title only and the split changes nothing. The pages that begin a section of the interview save
// as the part's pages do (which takes the state's progress on to them) and open the page that
// follows, so the interview goes on past them; so do the entry pages on the interview's way,
// which open the next page of their entry or go back to its list.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Base for the simple pages in this set. Each page shows only a bold title and, when it is
    /// given a next-page factory, a Save &amp; Continue button. The page's Name serves two
    /// purposes: it is the key the session history is written under, and it is the key the click
    /// handler uses to find the page again in its parent's Controls and dispose it.
    /// </summary>
    public class IXTEVELStandInPage : UserControl
    {
        /// <summary>
        /// A null factory means the page ends its chain and gets no button. The factory runs only
        /// when the button is clicked, so a chain such as General Information, Additions and Income
        /// Check List is built one page at a time rather than all at construction.
        /// </summary>
        private readonly System.Func<UserControl> mfnNextPage;

        /// <summary>
        /// strName becomes the control's Name and strTitle the text of the only label, so two pages
        /// built with the same strName cannot be told apart by their parent.
        /// </summary>
        public IXTEVELStandInPage(string strName, string strTitle, System.Func<UserControl> fnNextPage)
        {
            this.Name = strName;
            // At 601 pixels wide, the page stays under OLTSTMN's 645-pixel limit, so hosting one
            // of these pages keeps the forms and refund panel visible.
            this.Size = new System.Drawing.Size(601, 452);
            Label lblMainHead = new Label();
            lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.Location = new System.Drawing.Point(10, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(580, 20);
            lblMainHead.Text = strTitle;
            this.Controls.Add(lblMainHead);
            mfnNextPage = fnNextPage;
            // The button exists only when a factory was given, so the click handler never runs
            // with a null delegate.
            if (fnNextPage != null)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
                // With its 168 by 28 size, the button ends at 582, 434, inside the 601 by 452
                // page.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
                this.Controls.Add(cmdJALVOTIXSaveandContinue);
            }
        }

        /// <summary>
        /// The order of steps matters. History is written first, then the next page is created and
        /// added to the same parent, and only then is this page disposed. In OLTSTMN's Panel2, the
        /// add fires ControlAdded for the new page before the dispose fires ControlRemoved, so the
        /// panel is never empty between the two pages.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Records this page's Name under the "MN" state, which is what OLTSTMN's back
            // navigation later retrieves.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            UserControl ucNextPage = mfnNextPage();
            // The next page is placed at 0,1, one pixel down, the same place OLTSTMN uses for the
            // first page in its extension and property-tax modes.
            ucNextPage.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(ucNextPage);
            // Disposing removes the page from its parent, which in OLTSTMN fires ControlRemoved
            // and refreshes the section bar's enabled items.
            this.Parent.Controls[this.Name].Dispose();
        }
    }

    /// <summary>
    /// Continues to Additions. OLTSTMN also adds this page itself when the part-year page leaves
    /// its panel.
    /// </summary>
    public class IXTEVELGeneralInfo : IXTEVELStandInPage
    {
        public IXTEVELGeneralInfo()
            : base("OLTSTMNGeneralInfo", "General Information", () => new IXTEVELAdditions())
        {
        }
    }

    /// <summary>
    /// Continues to the income check list. OLTSTMN's ControlRemoved also adds this page after the
    /// primary and spouse page is removed.
    /// </summary>
    public class IXTEVELAdditions : IXTEVELStandInPage
    {
        public IXTEVELAdditions()
            : base("OLTSTMNAdditions", "Additions", () => new IXTEVELIncomeChkList())
        {
        }
    }

    public class IXTEVELNC : IXTEVELStandInPage
    {
        public IXTEVELNC()
            : base("OLTSTMNNC", "Schedule M1NC - Federal Adjustments", () => new IXTEVELFormM1529())
        {
        }
    }

    /// <summary>
    /// No factory is passed, so this page has no Save &amp; Continue button and can be left only
    /// through the menu.
    /// </summary>
    public class IXTEVELNCWorksheet : IXTEVELStandInPage
    {
        public IXTEVELNCWorksheet()
            : base("OLTSTMNNCWorksheet", "Schedule M1NC Worksheet", null)
        {
        }
    }

    public class IXTEVELSchM1MT : IXTEVELStandInPage
    {
        public IXTEVELSchM1MT()
            : base("OLTSTMNSchM1MT", "Schedule M1MT - Alternative Minimum Tax", () => new IXTEVELCreditsChkList())
        {
        }
    }

    public class IXTEVELSchM1LTI : IXTEVELStandInPage
    {
        public IXTEVELSchM1LTI()
            : base("OLTSTMNSchM1LTI", "Schedule M1LTI - Long-Term Care Insurance Credit", null)
        {
        }
    }

    public class IXTEVELSchEdCdCdt : IXTEVELStandInPage
    {
        public IXTEVELSchEdCdCdt()
            : base("OLTSTMNSchEdCdCdt", "Schedule M1ED - Education Credit", null)
        {
        }
    }

    public class IXTEVELSchM1EDSumm : IXTEVELStandInPage
    {
        public IXTEVELSchM1EDSumm()
            : base("OLTSTMNSchM1EDSumm", "Schedule M1ED Summary", null)
        {
        }
    }

    public class IXTEVELSchM1Rent : IXTEVELStandInPage
    {
        public IXTEVELSchM1Rent()
            : base("OLTSTMNSchM1Rent", "Rent Paid", null)
        {
        }
    }

    /// <summary>
    /// Save &amp; Continue from the summary goes on to the penalty page.
    /// </summary>
    public class IXTEVELTaxSummary : IXTEVELStandInPage
    {
        public IXTEVELTaxSummary()
            : base("OLTSTMNTaxSummary", "MN Tax Summary", () => new IXTEVELPenalty())
        {
        }
    }

    public class IXTEVELPenaltyShortMethod : IXTEVELStandInPage
    {
        public IXTEVELPenaltyShortMethod()
            : base("OLTSTMNPenaltyShortMethod", "Schedule M15 - Short Method", null)
        {
        }
    }

    public class IXTEVELPenaltyRegularMethod : IXTEVELStandInPage
    {
        public IXTEVELPenaltyRegularMethod()
            : base("OLTSTMNPenaltyRegularMethod", "Schedule M15 - Regular Method", null)
        {
        }
    }

    public class IXTEVELBankingInformationOwe : IXTEVELStandInPage
    {
        public IXTEVELBankingInformationOwe()
            : base("OLTSTMNBankingInformationOwe", "Payment Information", null)
        {
        }
    }

    public class IXTEVELPDFForms : IXTEVELStandInPage
    {
        public IXTEVELPDFForms()
            : base("OLTSTMNPDFForms", "MN Forms", null)
        {
        }
    }

    public class IXTEVELKpiPg2 : IXTEVELStandInPage
    {
        /// <summary>
        /// The KPI id is captured by the lambda and reaches page 3 only when the user continues;
        /// page 2 itself does not keep it.
        /// </summary>
        public IXTEVELKpiPg2(string strKPIID)
            : base("OLTSTMNKpiPg2", "Form KPI - Page 2", () => new IXTEVELKpiPg3(strKPIID))
        {
        }
    }

    public class IXTEVELKsPg2 : IXTEVELStandInPage
    {
        /// <summary>
        /// Same capture as the KPI page: the KS id is handed to page 3 on continue.
        /// </summary>
        public IXTEVELKsPg2(string strKSID)
            : base("OLTSTMNKsPg2", "Form KS - Page 2", () => new IXTEVELKsPg3(strKSID))
        {
        }
    }

    public class IXTEVELKPINCInfo : IXTEVELStandInPage
    {
        public IXTEVELKPINCInfo(string strKPIID)
            : base("OLTSTMNKPINCInfo", "Form KPI - Schedule M1NC Lines", null)
        {
        }
    }

    public class IXTEVELKSNCInfo : IXTEVELStandInPage
    {
        public IXTEVELKSNCInfo(string strKSID)
            : base("OLTSTMNKSNCInfo", "Form KS - Schedule M1NC Lines", null)
        {
        }
    }

    public class IXTEVELKFNCInfo : IXTEVELStandInPage
    {
        public IXTEVELKFNCInfo(string strKFID)
            : base("OLTSTMNKFNCInfo", "Form KF - Schedule M1NC Lines", null)
        {
        }
    }

    public class IXTEVELFormM1HomeInfoRem : IXTEVELStandInPage
    {
        /// <summary>
        /// Continuing from the withdrawal page returns to the M1HOME page, the same page the M1HOME
        /// menu item opens.
        /// </summary>
        public IXTEVELFormM1HomeInfoRem(string strMNHomeID)
            : base("OLTSTMNFormM1HomeInfoRem", "Form M1HOME - Withdrawal", () => new IXTEVELFormM1Home())
        {
        }
    }

    public class IXTEVEL23Summary : IXTEVELStandInPage
    {
        public IXTEVEL23Summary(string strFormType)
            : base("OLTSTMN23Summary", "Form M23 Summary", null)
        {
        }
    }

    public class IXTEVELFormM1Move : IXTEVELStandInPage
    {
        public IXTEVELFormM1Move(string strAction, string strID)
            : base("OLTSTMNFormM1Move", "Schedule M1MOVE", null)
        {
        }
    }

    public class IXTEVELETP : IXTEVELStandInPage
    {
        /// <summary>
        /// Continuing from M1ETP returns to the ETP summary, which is also what the ETP credit menu
        /// item opens.
        /// </summary>
        public IXTEVELETP(string strAction, string strID)
            : base("OLTSTMNETP", "Schedule M1ETP", () => new IXTEVELETPSummary())
        {
        }
    }

    public class IXTEVELCMD : IXTEVELStandInPage
    {
        /// <summary>
        /// Continuing from M1CMD returns to the CMD summary, which is also what the CMD credit menu
        /// item opens.
        /// </summary>
        public IXTEVELCMD(string strAction, string strID)
            : base("OLTSTMNCMD", "Schedule M1CMD", () => new IXTEVELCMDSummary())
        {
        }
    }

    public class JalneViartyearIncome : IXTEVELStandInPage
    {
        /// <summary>
        /// Part-year income continues to part-year adjustments, passing the same state abbreviation
        /// along. Adjustments then continues to General Information, where the main interview chain
        /// picks up.
        /// </summary>
        public JalneViartyearIncome(string strStateAbbr)
            : base("JalneViartyearIncome", "Part-Year Income", () => new JalneViartyearAdjustments(strStateAbbr))
        {
        }
    }

    public class JalneViartyearAdjustments : IXTEVELStandInPage
    {
        public JalneViartyearAdjustments(string strStateAbbr)
            : base("JalneViartyearAdjustments", "Part-Year Adjustments", () => new IXTEVELGeneralInfo())
        {
        }
    }

    public class OLTSTPriSpIncome : IXTEVELStandInPage
    {
        public OLTSTPriSpIncome(string strStateAbbr)
            : base("OLTSTPriSpIncome", "Primary and Spouse Income", null)
        {
        }
    }

    // Splits the federal adjustments of a joint return between the spouses.
    class IXTEVELJointAdjustCalc
    {
        public void Calculation()
        {
        }
    }
}
