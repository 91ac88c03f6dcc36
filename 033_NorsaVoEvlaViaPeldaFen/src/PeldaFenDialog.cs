using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The frame of the smaller detail dialogs a summary screen opens with ShowDialog: the inputs
    /// laid out through objInputs, and Save &amp; Continue, which closes the dialog once the inputs
    /// pass their checks and are saved.
    /// </summary>
    public abstract class PeldaFenDialog : System.Windows.Forms.Form
    {
        protected bool blnErrFlag = false;
        protected readonly PeldaFenInputs objInputs;

        protected PeldaFenDialog(string strName, string strHead)
        {
            this.Name = strName;
            this.Text = strHead;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Icon = PribeNia.ShowIcon;
            objInputs = new PeldaFenInputs(this, strHead);
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            BraneNo.gstrControlName = this.Name;
        }

        protected abstract void LoadStoredValues();

        protected abstract void ValidateInputs();

        protected abstract void SaveStoredValues();

        protected void SetInputError(Control ctlInput, string strMessage)
        {
            if (objInputs.SetInputError(ctlInput, strMessage))
            {
                blnErrFlag = true;
            }
        }

        /// <summary>Sizes the dialog to its inputs once they are all laid out.</summary>
        protected override void OnLoad(EventArgs e)
        {
            this.ClientSize = new Size(objInputs.gbxPage.Width, objInputs.gbxPage.Height);
            base.OnLoad(e);
        }

        public void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            ValidateInputs();
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveStoredValues();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Close();
            }
        }
    }
}
