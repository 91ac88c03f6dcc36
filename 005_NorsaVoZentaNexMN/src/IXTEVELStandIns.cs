// Stand-ins for the Minnesota screens that this part opens and the commit does not hold: the
// pages of the state menu and flow below (general information, additions, Schedule M1NC, taxes,
// the M1LTI, M1ED and M1REF credits, the tax summary, the Form M1 PDF list, the payment and bank
// pages of an amount due, the second pages of Forms KPI and KS, the add/edit pages of the M1NC
// lines, the M1MOVE, M1ETP and M1CMD entries and the M23 summary), the part-year income and
// adjustments pages of the state engine, and the joint adjustment split. Their fields, the rows
// they save and their calculations belong to that missing code, so each page is blank and the
// split changes nothing.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELGeneralInfo : UserControl
    {
        public IXTEVELGeneralInfo()
        {
            this.Name = "OLTSTMNGeneralInfo";
        }
    }

    public class IXTEVELAdditions : UserControl
    {
        public IXTEVELAdditions()
        {
            this.Name = "OLTSTMNAdditions";
        }
    }

    public class IXTEVELNC : UserControl
    {
        public IXTEVELNC()
        {
            this.Name = "OLTSTMNNC";
        }
    }

    public class IXTEVELNCWorksheet : UserControl
    {
        public IXTEVELNCWorksheet()
        {
            this.Name = "OLTSTMNNCWorksheet";
        }
    }

    public class IXTEVELSchM1MT : UserControl
    {
        public IXTEVELSchM1MT()
        {
            this.Name = "OLTSTMNSchM1MT";
        }
    }

    public class IXTEVELSchM1LTI : UserControl
    {
        public IXTEVELSchM1LTI()
        {
            this.Name = "OLTSTMNSchM1LTI";
        }
    }

    public class IXTEVELSchEdCdCdt : UserControl
    {
        public IXTEVELSchEdCdCdt()
        {
            this.Name = "OLTSTMNSchEdCdCdt";
        }
    }

    public class IXTEVELSchM1EDSumm : UserControl
    {
        public IXTEVELSchM1EDSumm()
        {
            this.Name = "OLTSTMNSchM1EDSumm";
        }
    }

    public class IXTEVELSchM1Rent : UserControl
    {
        public IXTEVELSchM1Rent()
        {
            this.Name = "OLTSTMNSchM1Rent";
        }
    }

    public class IXTEVELTaxSummary : UserControl
    {
        public IXTEVELTaxSummary()
        {
            this.Name = "OLTSTMNTaxSummary";
        }
    }

    public class IXTEVELPenaltyShortMethod : UserControl
    {
        public IXTEVELPenaltyShortMethod()
        {
            this.Name = "OLTSTMNPenaltyShortMethod";
        }
    }

    public class IXTEVELPenaltyRegularMethod : UserControl
    {
        public IXTEVELPenaltyRegularMethod()
        {
            this.Name = "OLTSTMNPenaltyRegularMethod";
        }
    }

    public class IXTEVELBankingInformationOwe : UserControl
    {
        public IXTEVELBankingInformationOwe()
        {
            this.Name = "OLTSTMNBankingInformationOwe";
        }
    }

    public class IXTEVELPDFForms : UserControl
    {
        public IXTEVELPDFForms()
        {
            this.Name = "OLTSTMNPDFForms";
        }
    }

    public class IXTEVELKpiPg2 : UserControl
    {
        public IXTEVELKpiPg2(string strKPIID)
        {
            this.Name = "OLTSTMNKpiPg2";
        }
    }

    public class IXTEVELKsPg2 : UserControl
    {
        public IXTEVELKsPg2(string strKSID)
        {
            this.Name = "OLTSTMNKsPg2";
        }
    }

    public class IXTEVELKPINCInfo : UserControl
    {
        public IXTEVELKPINCInfo(string strKPIID)
        {
            this.Name = "OLTSTMNKPINCInfo";
        }
    }

    public class IXTEVELKSNCInfo : UserControl
    {
        public IXTEVELKSNCInfo(string strKSID)
        {
            this.Name = "OLTSTMNKSNCInfo";
        }
    }

    public class IXTEVELKFNCInfo : UserControl
    {
        public IXTEVELKFNCInfo(string strKFID)
        {
            this.Name = "OLTSTMNKFNCInfo";
        }
    }

    public class IXTEVELFormM1HomeInfoRem : UserControl
    {
        public IXTEVELFormM1HomeInfoRem(string strMNHomeID)
        {
            this.Name = "OLTSTMNFormM1HomeInfoRem";
        }
    }

    public class IXTEVEL23Summary : UserControl
    {
        public IXTEVEL23Summary(string strFormType)
        {
            this.Name = "OLTSTMN23Summary";
        }
    }

    // strAction is "Add" or "Edit", strID the row's ID ("0" to add).
    public class IXTEVELFormM1Move : UserControl
    {
        public IXTEVELFormM1Move(string strAction, string strID)
        {
            this.Name = "OLTSTMNFormM1Move";
        }
    }

    // strAction is "Add" or "Edit", strID the row's ID ("0" to add).
    public class IXTEVELETP : UserControl
    {
        public IXTEVELETP(string strAction, string strID)
        {
            this.Name = "OLTSTMNETP";
        }
    }

    // strAction is "Add" or "Edit", strID the row's ID ("0" to add).
    public class IXTEVELCMD : UserControl
    {
        public IXTEVELCMD(string strAction, string strID)
        {
            this.Name = "OLTSTMNCMD";
        }
    }

    public class JalneViartyearIncome : UserControl
    {
        public JalneViartyearIncome(string strStateAbbr)
        {
            this.Name = "JalneViartyearIncome";
        }
    }

    public class JalneViartyearAdjustments : UserControl
    {
        public JalneViartyearAdjustments(string strStateAbbr)
        {
            this.Name = "JalneViartyearAdjustments";
        }
    }

    public class OLTSTPriSpIncome : UserControl
    {
        public OLTSTPriSpIncome(string strStateAbbr)
        {
            this.Name = "OLTSTPriSpIncome";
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
