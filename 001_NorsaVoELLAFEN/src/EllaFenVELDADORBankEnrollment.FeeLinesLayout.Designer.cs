using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out the fee lines, the bank program choice and the basic information warning, and
        /// puts the heading, the enrollment sections and the buttons on the screen.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // lblProdConfigHead
            this.lblProdConfigHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblProdConfigHead.Location = new Point(5, 2);
            this.lblProdConfigHead.Name = "lblProdConfigHead";
            this.lblProdConfigHead.Size = new Size(1104, 16);
            // lblFeeDetails, txtTransmitterFee
            this.lblFeeDetails.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblFeeDetails.Location = new Point(7, 6);
            this.lblFeeDetails.Name = "lblFeeDetails";
            this.lblFeeDetails.Size = new Size(536, 18);
            this.lblFeeDetails.Text = "Fee Details";
            this.txtTransmitterFee.Location = new Point(566, 26);
            this.txtTransmitterFee.Name = "txtTransmitterFee";
            this.txtTransmitterFee.Size = new Size(150, 21);
            // pnlFeeInfo: one line a fee, the label, a dollar sign and the amount
            this.pnlFeeInfo.Location = new Point(4, 80);
            this.pnlFeeInfo.Name = "pnlFeeInfo";
            this.pnlFeeInfo.Size = new Size(1096, 205);
            LayoutFeeLine(this.lblElecFilingFee, "lblElecFilingFee", "Electronic Filing Fee", this.lblElecDoller, "lblElecDoller", this.txtElecFilingFee, "txtElecFilingFee", 3);
            LayoutFeeLine(this.lblDocPreparationFee, "lblDocPreparationFee", "Document Preparation Fee", this.lblDocDoller, "lblDocDoller", this.txtDocPreparationFee, "txtDocPreparationFee", 31);
            LayoutFeeLine(this.lblSbFee, "lblSbFee", "Service Bureau Fee", this.lblSbFeeDoller, "lblSbFeeDoller", this.txtSbFee, "txtSbFee", 59);
            LayoutFeeLine(this.lbltpg_doc_prep_process_fee, "lbltpg_doc_prep_process_fee", "Document Preparation Processing Fee", this.lbltpg_doc_prep_process_feeDollor, "lbltpg_doc_prep_process_feeDollor", this.txttpg_doc_prep_process_fee, "txttpg_doc_prep_process_fee", 87);
            this.lblTPGProcessFeeNote.Location = new Point(3, 115);
            this.lblTPGProcessFeeNote.Name = "lblTPGProcessFeeNote";
            this.lblTPGProcessFeeNote.Size = new Size(1090, 30);
            this.dgvTPGProcessFee.Location = new Point(3, 148);
            this.dgvTPGProcessFee.Name = "dgvTPGProcessFee";
            this.dgvTPGProcessFee.Size = new Size(700, 54);
            this.dgvTPGProcessFee.AllowUserToAddRows = false;
            this.dgvTPGProcessFee.RowHeadersVisible = false;
            this.pnlFeeInfo.Controls.AddRange(new Control[] { this.lblElecFilingFee, this.lblElecDoller, this.txtElecFilingFee, this.lblDocPreparationFee, this.lblDocDoller, this.txtDocPreparationFee, this.lblSbFee, this.lblSbFeeDoller, this.txtSbFee, this.lbltpg_doc_prep_process_fee, this.lbltpg_doc_prep_process_feeDollor, this.txttpg_doc_prep_process_fee, this.lblTPGProcessFeeNote, this.dgvTPGProcessFee });
            // pnlBankProgramInd
            this.pnlBankProgramInd.Location = new Point(7, 230);
            this.pnlBankProgramInd.Name = "pnlBankProgramInd";
            this.pnlBankProgramInd.Size = new Size(1104, 90);
            this.lblBankProgramInd.Location = new Point(7, 8);
            this.lblBankProgramInd.Name = "lblBankProgramInd";
            this.lblBankProgramInd.Size = new Size(536, 34);
            this.lblBankProgramInd.Text = "Select the bank program you want to offer";
            this.rdoBankProgramInd.Location = new Point(547, 8);
            this.rdoBankProgramInd.Name = "rdoBankProgramInd";
            this.rdoBankProgramInd.Size = new Size(300, 22);
            this.pnlBankProgramInd.Controls.Add(this.lblBankProgramInd);
            this.pnlBankProgramInd.Controls.Add(this.rdoBankProgramInd);
            // txtPrioryrNoofRal: kept with the prior-year figures, not asked in this version
            this.txtPrioryrNoofRal.Location = new Point(828, 250);
            this.txtPrioryrNoofRal.Name = "txtPrioryrNoofRal";
            this.txtPrioryrNoofRal.Size = new Size(248, 21);
            this.txtPrioryrNoofRal.Visible = false;
            this.pnlVELDADORPrimInfo.Controls.Add(this.txtPrioryrNoofRal);
            // gbxBasicInfoWarning
            this.gbxBasicInfoWarning.Location = new Point(400, 200);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new Size(600, 250);
            this.gbxBasicInfoWarning.Visible = false;
            this.lblBasicInfoWarnHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lblBasicInfoWarnHead.Location = new Point(10, 18);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new Size(580, 20);
            this.lblBasicInfoWarnHead.Text = "Please complete the information below before you enroll";
            this.rtbBasicInfoWarnText.Location = new Point(10, 44);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.Size = new Size(580, 160);
            this.cmdWarningOK.Location = new Point(500, 212);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.Size = new Size(90, 26);
            this.cmdWarningOK.Text = "OK";
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            // buttons
            this.cmdBack.Location = new Point(1040, 3);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Size = new Size(120, 26);
            this.cmdBack.Text = "Back";
            this.cmdRegister.Location = new Point(1170, 3);
            this.cmdRegister.Name = "cmdRegister";
            this.cmdRegister.Size = new Size(140, 26);
            this.cmdRegister.Text = "Save && Continue";
            // EllaFenVELDADORBankEnrollment
            this.AutoScroll = true;
            this.Name = "EllaFenVELDADORBankEnrollment";
            this.Size = new Size(1330, 660);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.cmdRegister);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lblRegisterHead);
            this.Controls.Add(this.lblHeadNavHR);
            this.Controls.Add(this.gbxEnrolmentInfo);
        }

        private static void LayoutFeeLine(Label lblFee, string strLabelName, string strText, Label lblDollar, string strDollarName, Control txtFee, string strBoxName, int intTop)
        {
            lblFee.Location = new Point(3, intTop + 2);
            lblFee.Name = strLabelName;
            lblFee.Size = new Size(536, 17);
            lblFee.Text = strText;
            lblDollar.Location = new Point(543, intTop + 3);
            lblDollar.Name = strDollarName;
            lblDollar.Size = new Size(17, 18);
            lblDollar.Text = "$";
            txtFee.Location = new Point(562, intTop);
            txtFee.Name = strBoxName;
            txtFee.Size = new Size(150, 21);
        }
    }
}
