/*
 * Builds audit-summary messages for a corporate return from form data queried through
 * XMLFormConnect, and converts text amounts to numbers. The constructor sets the shared BraneNo
 * control name. Each audit entry point sets the shared region name before it runs, so an error
 * dialog names the failing region. Only the 1065 and 1120S form types add a message.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
	class WELVEDORAuditSummary
	{
		string mstrStateAbbr = "MT";
        System.Data.DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
		StringBuilder strQueryClause;

		public WELVEDORAuditSummary()
		{
			// With mstrStateAbbr "MT" the control name becomes "OLTSTMTCorpAuditSummary".
			BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "CorpAuditSummary";
		}

        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";

            StringCollection scAuditSummaryFunction = new StringCollection();

            return scAuditSummaryFunction;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction"; 
            
            StringCollection scAuditSummaryFunction = new StringCollection();
		    strQueryClause = new StringBuilder();
			
            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {

                }
                    //1065, 1120S
                else if (BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120S")
                {
                    // intCounter works as a flag: any blank entity type sets it to 1, so three
                    // rows with two blanks still yield one message.
                    int intCounter = 0;
                    DataTable dtMtEntityType;
                    string strMTEntityType = "";
                    dtMtEntityType = XMLFormConnect.XMLQuery("select mt_schk1_entity_type from mt_pship_schk1");
                    for (int i = 0; i < dtMtEntityType.Rows.Count; i++)
                    {

                        strMTEntityType = dtMtEntityType.Rows[i]["mt_schk1_entity_type"].ToString();
                        if (strMTEntityType == "")
                        {
                            intCounter = 1;
                        }
                    }

                    if (intCounter == 1)
                    {
                        scAuditSummaryFunction.Add(@"* Incomplete Information - Schedule K1 Entity Type is missing.");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {

                }				


			}
			catch(Exception ex)  
			{
				//Instantiate the form
				draveLia OLTSendErrorForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				// ShowDialog blocks until the dialog closes, then the method returns any messages
				// added before the exception.
				OLTSendErrorForm.ShowDialog();
			}
			return scAuditSummaryFunction;
		} 

        public double FormatAmount(string strAmountVal)
        {
            double dGetElrevanValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dGetElrevanValue = Convert.ToDouble(strAmountVal);
				// Every non-blank amount passes through BraneNo.JALVOTIXRound before it is
				// returned.
				dGetElrevanValue =  BraneNo.JALVOTIXRound(dGetElrevanValue);
			}
            return dGetElrevanValue ;
        }

        public int FormatInt(string strAmountVal)
        {
            int iGetElrevanValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 needs whole-number text: "42" gives 42, while "4.5" throws a
                // FormatException.
                iGetElrevanValue = Convert.ToInt32(strAmountVal);
            }
            return iGetElrevanValue;
        }		

	}//close of class
}//close of namespace
