/*
 * Copies city form names from a separate city summary object onto the end of this summary's shared
 * mstrcolForms list. It also handles a click on a PDF link label: it stores the label's Tag in
 * mstrOutPDFName, then calls Show_Print_Pdf.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        #region PROCEDURES 
        #region Load Forms from other stores
        //*****************************************************************************
        // Name :CityPDF
        // Purpose: process all forms
        private void CityPDF()
        {
            //****=================================================****
            //Load Kentucky Forms To Summary
            NorsaVo.ZentaNex.SelnoRex.OLTKYCYTXPDFAuditReturnSummary objKYCITYPDFAudit = new NorsaVo.ZentaNex.SelnoRex.OLTKYCYTXPDFAuditReturnSummary();
            // The empty collection made here is replaced by the one getCityFormNames returns.
            System.Collections.Specialized.StringCollection mstrcolCityForms = new System.Collections.Specialized.StringCollection();
            mstrcolCityForms = objKYCITYPDFAudit.getCityFormNames();

            if (mstrcolCityForms.Count > 0)
            {
                //Load Kentucky City Forms to local Collection
                for (int countno = 0; countno < mstrcolCityForms.Count; countno++)
                {
                    // Names are appended after forms already listed, with no duplicate check.
                    mstrcolForms.Add(mstrcolCityForms[countno].ToString());
                }
            }
        }
        #endregion

        #region Show PDF LINK
        //*****************************************************************************
        // Name :OnPDFLinkClickEvent
        // Purpose: open Return PDF
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            // Any sender that is not a Label throws an InvalidCastException here.
            System.Windows.Forms.Label lblLink = (System.Windows.Forms.Label)sender;
            // A null Tag throws here, before Show_Print_Pdf runs.
            mstrOutPDFName = lblLink.Tag.ToString();

            Show_Print_Pdf();
        }
        #endregion
        #endregion

    }
}
