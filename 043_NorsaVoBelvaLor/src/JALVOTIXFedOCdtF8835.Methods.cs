/*
 * Sets up the Form 8835 screen and supplies its help and PDF lists. The constructor builds the
 * controls, attaches the predefined context menu, records this control's name in the global
 * BraneNo.gstrControlName and hooks the form-state handlers. The two get methods return tables:
 * the help table has a single FileName row, and the PDF table has four-column rows that name the
 * documents to open.
 */
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8835
    {
        public JALVOTIXFedOCdtF8835()
        {
            InitializeComponent();
            this.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            SetFormStateChangeHandlers(this);
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproCreditsSec.Clear();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQBookInfo = new DataTable();
            dtbFAQBookInfo.Columns.Add("FileName");
            dtbFAQBookInfo.Rows.Add("i8835");
            return dtbFAQBookInfo;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");
            dtbPDFInfo.Rows.Add(new object[] { "Form 8835", "8835", "f8835.pdf", "0" });
            // Every product gets the Form 8835 row first. Only non-1040 products append the shared
            // main-form list, so a 1040 return sees just this form.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            return dtbPDFInfo;
        }
    }
}
