namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120X
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // The override buttons are tagged with the line's form, caption, table, column and record.
            this.txtOverpayShwnOrgRet.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120X#Overpayment, if any, as shown on original return or as later adjusted#form_1120x#overpay_shwn_org_ret#1001" });
            this.txtTaxDepositOrPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120X#Tax deposited or paid with (or after) the filing of the original return#form_1120x#tax_deposit_or_paid#1001" });
            // The link to Form 8822-B carries the form key that the header opens.
            this.llblForm8822.Tag = "8822B";
            // The amended-return warning and the question whether to override the elected form stand each in
            // its group box on the screen, with their labels, hidden until the code shows one over the inputs.
            foreach (System.Windows.Forms.GroupBox gbxMessage in new[] { this.gbxForm1120XWarningMsg, this.gbxFormOverrideMsg })
            {
                System.Windows.Forms.Label[] lblMessages = gbxMessage == this.gbxFormOverrideMsg ? new[] { this.lblFrmOverrideWarning, this.lblFormOverrideMsg }
                    : new[] { this.lblAmdReturnMsg };
                foreach (System.Windows.Forms.Label lblMessage in lblMessages)
                {
                    this.gbxF1120X.Controls.Remove(lblMessage);
                    lblMessage.MaximumSize = new System.Drawing.Size(720, 0);
                }
                gbxMessage.Size = new System.Drawing.Size(740, 150);
                gbxMessage.Visible = false;
                NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(gbxMessage, lblMessages);
                NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this, gbxMessage);
            }
        }
    }
}
