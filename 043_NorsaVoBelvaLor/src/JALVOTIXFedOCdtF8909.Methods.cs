/*
 * Sets up the Form 8909 page: the constructor builds the controls, applies the theme, attaches the
 * predefined context menu and the state-change handlers, and two methods return tables naming the
 * help file and the PDF documents to offer.
 */
using System.Data;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8909
    {
        public JALVOTIXFedOCdtF8909()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The error dialogs raised by the other forms report this name as the control that
            // failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            SetFormStateChangeHandlers(this);
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQBookInfo = new DataTable();
            dtbFAQBookInfo.Columns.Add("FileName");
            dtbFAQBookInfo.Rows.Add("i8909");
            return dtbFAQBookInfo;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");
            dtbPDFInfo.Rows.Add(new object[] { "Form 8909", "8909", "f8909.pdf", "0" });
            // Merge appends the returned rows under matching column names, so only the 1040
            // product gets just the Form 8909 row.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            return dtbPDFInfo;
        }
    }
}
