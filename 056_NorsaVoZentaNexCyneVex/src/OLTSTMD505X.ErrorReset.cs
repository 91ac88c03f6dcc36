/*
 * Restores the form's validation display to a clean state by clearing the error flag and, for the
 * explanation box and the extension, amendment-from and amendment-to month/day/year combos,
 * resetting backgrounds to white and removing error-provider messages.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505X : UserControl
    {
        ///This method resets Error ProviderControls
        private void ResetAllErrProMsgs()
        {
            // Resets the shared error flag, so a later validation pass starts with no recorded
            // errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            //Explanation
            txtExplanation.BackColor = Color.White;
            // An empty message makes the ErrorProvider remove its icon and tooltip from the
            // control.
            this.errorProSTMD.SetError(this.txtExplanation, "");

            //Extension Date
            cboMDExtMonth.Appearance.BackColor = Color.White;
            // These editor combos are recolored through Appearance.BackColor, unlike the text
            // box's direct BackColor.
            this.errorProSTMD.SetError(this.cboMDExtMonth, "");
            cboMDExtDay.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDExtDay, "");
            cboMDExtYear.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDExtYear, "");
            

            //Amendment From Date
            cboMDAmdFrmMonth.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdFrmMonth, "");
            cboMDAmdFrmDay.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdFrmDay, "");
            cboMDAmdFrmYear.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdFrmYear, "");

            //Period covered - To date
            cboMDAmdToMonth.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdToMonth, "");
            cboMDAmdToDay.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdToDay, "");
            cboMDAmdToYear.Appearance.BackColor = Color.White;
            this.errorProSTMD.SetError(this.cboMDAmdToYear, "");
        }
    }
}
