namespace NorsaVo.EvlaVia.SolbeTo
{
    class JALVOTIXFedSummaryFlowNav
    {
        /// <summary>
        /// Function returns next page object to open for the current page
        /// </summary>
        public static object getNextPageObject(string strCurPageName)
        {
            object objNextPage = new object();

            // The page name is not consulted; every call returns a new summary page placed at the
            // origin.
            objNextPage = new JALVOTIXFedPDFReturnSummary();
            ((JALVOTIXFedPDFReturnSummary)objNextPage).Location = new System.Drawing.Point(0, 0);
            return objNextPage;
        }
        /// <summary>
        /// Function returns next page object to open for the passed page
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object objNextPage = new object();

            // Any name other than the one case falls through and returns a bare object rather than
            // a page, so callers must check its type before casting.
            switch (strPageName)
            {
                case "JALVOTIXFedPDFReturnSummary":
                    objNextPage = new JALVOTIXFedPDFReturnSummary();
                    ((JALVOTIXFedPDFReturnSummary)objNextPage).Location = new System.Drawing.Point(0, 0);
                    break;
            }
            return objNextPage;
        }
    }
}
