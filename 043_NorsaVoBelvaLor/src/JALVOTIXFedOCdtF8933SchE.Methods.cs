/*
 * Connects the schedule's inputs to the f8933_sche table. Each context-menu handler hands its
 * sender and arguments to the matching button handler. Inputs gathers the editor controls in
 * gbxF8933ScheduleE, and that list is what the query columns are built from and what the values
 * are bound to. LoadStoredValues fills those controls from the record mintRecordID.
 * VerifyAndSaveCustomerInfo validates them, inserts a record first when mstrAction is "ADD", and
 * then writes them back. getAllPDFInfo lists the PDF entries for the form.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchE
    {
        /// <summary>
        /// The menu item and the Save button share one save path, because this passes the same
        /// sender and arguments on.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF8933SchEAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF8933SchEEdit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// Walks up seven parents, so this control must sit that deep, and that ancestor must hold
        /// a control named lblRefundMeterEvent. ControlCollection's string indexer returns null for
        /// an unknown key, and setting Location on null throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the back colour stays as it is; any other theme sets it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>The inputs of one Schedule E entry, as they are kept in f8933_sche.</summary>
        private List<Control> Inputs()
        {
            List<Control> lstInputs = new List<Control>();
            foreach (Control control in gbxF8933ScheduleE.Controls)
            {
                // Labels and other controls are skipped. Each call walks the Controls collection
                // in the same order, so the column list and the load or assignment steps see
                // matching sequences.
                if (control is UltraMaskedEdit || control is UltraTextEditor || control is UltraComboEditor || control is UltraOptionSet || control is CheckBox)
                {
                    lstInputs.Add(control);
                }
            }
            return lstInputs;
        }

        /// <summary>Shows the Schedule E entry mintRecordID.</summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The SELECT column list is built from the same input list that Load then fills.
            DataTable dtScheduleE = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from f8933_sche where f8933_scheID='" + mintRecordID + "'");
            // With no matching row the inputs keep whatever they already show.
            if (dtScheduleE.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtScheduleE.Rows[0], Inputs());
            }
        }

        /// <summary>
        /// Checks the entry and, when it is right, keeps it in f8933_sche: a new record for an
        /// entry being added, the record mintRecordID for one being edited.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs reports through mblnErrFlag. On an error nothing is written and
            // mstrAction is left unchanged.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXSave";
            if (mstrAction == "ADD")
            {
                // The insert yields the new row's f8933_scheID. Switching to "EDIT" makes a second
                // save update this record rather than insert another.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into f8933_sche").Rows[0]["f8933_scheID"].ToString());
                mstrAction = "EDIT";
            }
            // Runs for both add and edit, so a freshly inserted record gets its values only here.
            XMLFormConnect.XMLQuery("update f8933_sche set " + JALVOTIXFedRecordBinding.Assignments(Inputs()) + " where f8933_scheID='" + mintRecordID + "'");
            CalculateRefundMeter();
            BraneNo.gblnUserInputErrFlag = false;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");
            dtbPDFInfo.Rows.Add(new object[] { "8933SCHE", "8933SCHE", "f8933se.pdf", "0" });
            // Merge matches columns by name, so the rows returned for non-1040 product types land
            // under these same four columns after the 8933SCHE row.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            return dtbPDFInfo;
        }
    }
}
