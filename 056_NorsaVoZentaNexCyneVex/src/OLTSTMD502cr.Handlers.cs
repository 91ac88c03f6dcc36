using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The handlers of the Form 502CR screen that its other parts attach and no piece of it holds:
    /// leaving a box checks it, Up and Down move between the boxes, the context menu's save and
    /// override items, and the forms and help topics the screen names to the state control.
    /// </summary>
    public partial class OLTSTMD502cr
    {
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLeft = (UltraMaskedEdit)sender;
            txtLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtLeft.ReadOnly)
                txtLeft.Appearance.BackColor = Color.White;
            if (txtLeft.InputMask.IndexOf("double") != -1 && BraneNo.FormatAmount(txtLeft.Text) == 0)
                txtLeft.Text = txtLeft.NullText.Trim();
            if (!mblnIsBlockValidation)
                ValidateInputs(txtLeft.Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(((Control)sender).Name);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                this.SelectNextControl((Control)sender, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The override of the line in the box that has the focus, as its override button does.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLine = this.ActiveControl as UltraMaskedEdit;
            if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key != "SCRATCH")
                OverrideButtonClickTypeOne(txtLine, null);
        }

        /// <summary>
        /// Cancels, once confirmed, the override of the line in the box that has the focus.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLine = this.ActiveControl as UltraMaskedEdit;
            if (txtLine == null || txtLine.ButtonsRight.Count != 1 || txtLine.ButtonsRight[0].Tag == null || txtLine.ButtonsRight[0].Tag.ToString().Split('#').Length < 5)
                return;
            string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
            DataTable dtOverride = XMLFormConnect.XMLQuery("select md_overrideID from md_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            if (dtOverride.Rows.Count > 0)
            {
                talsaNorNew objConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                objConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='" + dtOverride.Rows[0]["md_overrideID"].ToString() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");
            dtSTPDF.Rows.Add("MD 502CR", "MD502CR", "md502cr.pdf", "0");
            return dtSTPDF;
        }

        /// <summary>
        /// The screen names no help topics of its own.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
    }
}
