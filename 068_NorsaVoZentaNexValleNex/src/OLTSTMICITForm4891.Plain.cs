// The parts of MI CIT Form 4891 that the commit lacks: its designer's InitializeComponent (a plain
// layout, NorsaVo.BelvaLor.JALVOTIXFedPlainLayout, with the override buttons of the lines whose
// override the screen looks up, tagged as its override handler reads them), the input clearing and
// error reset its load and check call, and the context menu handlers its constructor registers,
// written as the other MI CIT screens have them.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4891
    {
        /// <summary>
        /// After the plain layout is built, five named masked edits in gbxStateMain each get one
        /// right-side button keyed "OW". Its Tag joins form number, line caption, table, column and
        /// parent id with '#', and the undo handler splits it and reads parts 2, 3 and 4. A name
        /// not found in gbxStateMain yields null and fails when its buttons are read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMICITForm4891";
            string[,] strOverrides = { { "txtMi4891FedInc", "mi_4891_fed_inc", "Federal taxable income" },
                { "txtMi4891SmallBusiCrdt", "mi_4891_small_busi_crdt", "Small business alternative credit" },
                { "txtMi4891RecapTaxCrdt", "mi_4891_recap_tax_crdt", "Recapture of certain business tax credits" },
                { "txtMi4891TaxAftHist", "mi_4891_tax_aft_hist", "Tax after historic preservation credit" },
                { "txtMi4891PenaltyInt", "mi_4891_penalty_int", "Underpaid estimate penalty and interest" } };
            for (int i = 0; i < strOverrides.GetLength(0); i++)
            {
                EditorButton btnOverride = new EditorButton("OW");
                btnOverride.Tag = "4891#" + strOverrides[i, 2] + "#mi_corp_4891#" + strOverrides[i, 1] + "#1001";
                ((UltraMaskedEdit)this.gbxStateMain.Controls[strOverrides[i, 0]]).ButtonsRight.Add(btnOverride);
            }
        }

        /// <summary>The plain layout keeps the default colours under every theme.</summary>
        public void ApplyTheme()
        {
        }

        /// <summary>
        /// Only controls placed directly in gbxStateMain are cleared: masked edits are emptied and
        /// checkboxes unticked, while controls inside nested containers are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            foreach (Control ctlInput in gbxStateMain.Controls)
            {
                if (ctlInput is UltraMaskedEdit) { ctlInput.Text = ""; }
                else if (ctlInput is CheckBox) { ((CheckBox)ctlInput).Checked = false; }
            }
            lblOverpayment.Text = "";
        }

        /// <summary>
        /// Resets only the masked edits, giving each a white background and an empty error-provider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            foreach (Control ctlInput in gbxStateMain.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlInput).Appearance.BackColor = Color.White;
                    errproMICorp.SetError(ctlInput, "");
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        /// <summary>
        /// Takes the same path as a click on the override button by building its event args by
        /// hand. This happens only when the active control has exactly one right button keyed "OW".
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNumber = this.ActiveControl as UltraMaskedEdit;
            if (txtNumber != null && txtNumber.ButtonsRight.Count == 1 && txtNumber.ButtonsRight[0].Key == "OW")
            {
                OverrideButtonClickTypeOne(txtNumber, new EditorButtonEventArgs(txtNumber.ButtonsRight[0]));
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtNumber = this.ActiveControl as UltraMaskedEdit;
            if (txtNumber != null && txtNumber.ButtonsRight.Count == 1 && txtNumber.ButtonsRight[0].Tag != null)
            {
                string[] strTag = txtNumber.ButtonsRight[0].Tag.ToString().Split('#');
                DataTable dtOverride = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
                if (dtOverride.Rows.Count > 0)
                {
                    talsaNorNew objConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    objConfirm.ShowDialog();
                    // The confirmation dialog reports the answer through the global
                    // BraneNo.gblnWarningConfirmInd rather than a return value.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Only the first matching override row is deleted. The refund meter and
                        // the screen values are then refreshed, in that order.
                        XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtOverride.Rows[0]["mi_overrideID"].ToString() + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
