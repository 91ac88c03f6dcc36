using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedAdjF8903
    {
        public JALVOTIXFedAdjF8903()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The inputs of Form 8903, as they are kept in form_8903.</summary>
        private Control[] Inputs()
        {
            return new Control[] { txtDomProdGrossRec, txtDomProdGrossRecOil, txtAllocCostGoodsSold, txtAllocCostGoodsSoldOil, txtDirAllocDeduct, txtDirAllocDeductOil,
                txtIndirAllocDeduct, txtIndirAllocDeductOil, txtQPAPassThruInc, txtQPAPassThruIncOil, txtQualProdIncElrevanAlloc, txtQualProdIncElrevanAllocOil,
                txtFormW2Wages, txtFormW2PassThruWages, txtFormW2PassThruWagesOver, txtW2WagesIncElrevanAlloc, txtDAPDeductCooper, txtExpAffGroupAlloc };
        }

        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            JALVOTIXFedRecordBinding.Clear(Inputs());
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtF8903 = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from form_8903");
            if (dtF8903.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtF8903.Rows[0], Inputs());
            }
            NorriLor.isUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8903?", 2);
            msgFrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_8903");
                JALVOTIXFedCommonFunctions.fnForm8453();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>Keeps the form in form_8903 and shows it as kept.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            XMLFormConnect.XMLQuery("update form_8903 set " + JALVOTIXFedRecordBinding.Assignments(Inputs()));
            CalculateRefundMeter();
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            return new DataTable { Columns = { "FileName" } };
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dataPDFInfo = new DataTable();
            dataPDFInfo.Columns.Add("DisplayText");
            dataPDFInfo.Columns.Add("PdfKey");
            dataPDFInfo.Columns.Add("TargetLink");
            dataPDFInfo.Columns.Add("PubInsInd");
            dataPDFInfo.Rows.Add("8903", "8903", "f8903.pdf", "0");
            if (BraneNo.gstrProductFormType != "1040")
            {
                dataPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dataPDFInfo;
        }
    }
}
