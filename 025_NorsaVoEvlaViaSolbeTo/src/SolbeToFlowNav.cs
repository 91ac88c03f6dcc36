using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.SolbeTo
{
	/// <summary>
	/// All the architecture details for the class:		SolbeToFlowNav
	/// 
	/// Class Description:					This file contains the methods for the tax summary screens of the Federal Tax Return of JALVOTIX
	
	/// </summary>
	internal class SolbeToFlowNav
	{
		#region Static Navigation Functions
        /// <summary>
        /// Function Description:							This function determines what the next page object should be in JALVOTIX Federal
        ///											    when the user hits the next button in the application 
        /// </summary>
		/// <param name="strCurPageName">The current user control name the user is on </param>
		/// <returns>The next page object which in this case is Nothing or null </returns>
		public static object getNextPageObject(string strCurPageName)
		{
			// Not used; the method always returns null below.
			object retObj = new object();
          
            // This flag is set on every forward move, whatever page name is passed, so leaving the
            // summary section always marks the federal tab as changed.
            BraneNo.mblnIsFederalTabChanged = true;

            // Returning null signals that this section supplies no next page; the object created
            // above is never returned.
            return null;
        }

        /// <summary>
        /// Function Description:							This function determines what page to send the user to when  
        ///													the equal data source function is called for block and unblock in that fedoration
        /// </summary>
		/// <param name="strPageName">The current user control name the user is on</param>
		/// <returns>The user control object  </returns>
		public static object getEqualPageObject(string strPageName)
		{	
			// This default is returned when no page name matches.
			object objPageObject = new object();
			
			// Names are matched with ==, an ordinal, case-sensitive comparison, so the page name
			// must match the control's class name exactly; a null name matches no branch.
			if(strPageName == "JALVOTIXFedTaxSummary") 
			{
				// The two tax summary screens are placed two pixels down, while every other screen
				// here sits at the origin.
				objPageObject = new JALVOTIXFedTaxSummary{Location=new System.Drawing.Point(0,2)};
			}
			else if(strPageName == "JALVOTIXFedF1040SSTaxSummary") 
			{
				objPageObject = new JALVOTIXFedF1040SSTaxSummary{Location=new System.Drawing.Point(0,2)};
			}
			else if(strPageName == "JALVOTIXFedF1310Summary") 
			{
				objPageObject = new JALVOTIXFedF1310Summary{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedRefundDirDeposit") 
			{
				objPageObject = new JALVOTIXFedRefundDirDeposit{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF9465Question")
			{
				// The Form 9465 and Form 2159 screens are built with the argument "0", while the
				// other screens take no constructor argument.
				objPageObject = new JALVOTIXFedF9465Question("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF9465Info")
			{
				objPageObject = new JALVOTIXFedF9465Info("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF9465InstallAgrRea")
			{
				objPageObject = new JALVOTIXFedF9465InstallAgrRea("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF9465InstallAddtnInfo")
			{
				objPageObject = new JALVOTIXFedF9465InstallAddtnInfo("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF2159Info")
			{
				objPageObject = new JALVOTIXFedF2159Info("0"){Location=new System.Drawing.Point(0,0)};
			}	
			else if(strPageName == "JALVOTIXFedF2159FinancialInfo")
			{
				objPageObject = new JALVOTIXFedF2159FinancialInfo("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFed2159AmountIncDesc")
			{
				objPageObject = new JALVOTIXFed2159AmountIncDesc("0"){Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFed8888Informations")
			{
				objPageObject = new JALVOTIXFed8888Informations{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF1040XIrsAndFormType")
			{
				objPageObject = new JALVOTIXFedF1040XIrsAndFormType{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF1040XOldData")
			{
				objPageObject = new JALVOTIXFedF1040XOldData{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF1040XExemptions")
			{
				objPageObject = new JALVOTIXFedF1040XExemptions{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF1040XExplanationInput")
			{
				objPageObject = new JALVOTIXFedF1040XExplanationInput{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF4868SummarySecPG1")
			{
				objPageObject = new JALVOTIXFedF4868SummarySecPG1{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF4868SummarySecPG2")
			{
				objPageObject = new JALVOTIXFedF4868SummarySecPG2{Location=new System.Drawing.Point(0,0)};
			}
			else if(strPageName == "JALVOTIXFedF1040ESMethod")
			{
				objPageObject = new JALVOTIXFedF1040ESMethod{Location=new System.Drawing.Point(0,0)};
			}	
			else if(strPageName == "JALVOTIXFedF1040ESNextYrInfo")
			{
				objPageObject = new JALVOTIXFedF1040ESNextYrInfo{Location=new System.Drawing.Point(0,0)};
			}	
			else if(strPageName == "JALVOTIXFedF1040ESNextYrInfoPg2")
			{
				objPageObject = new JALVOTIXFedF1040ESNextYrInfoPg2{Location=new System.Drawing.Point(0,0)};
			}	
			else if(strPageName == "JALVOTIXFedF1040ESAnnualized")
			{
				objPageObject = new JALVOTIXFedF1040ESAnnualized{Location=new System.Drawing.Point(0,0)};
			}
			// An unmatched or null name falls through and returns the plain object created above,
			// never null, so callers cannot test for null to detect an unknown page.
			return objPageObject;
		}
		#endregion
    }
}
