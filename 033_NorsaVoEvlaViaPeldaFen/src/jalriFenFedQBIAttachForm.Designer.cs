using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedQBIAttachForm : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew ltalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ltalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //After gblnCanBypassWarn is true,If user clicks on Back button, it opens a Warning again.To eliminate that gblnCanBypassWarm is true anyway blnErrFlag will be false.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance resources = new Infragistics.Win.Appearance();
            this.gbxQBIAttForms = new System.Windows.Forms.GroupBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAttachQBI = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxQBIAttForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxQBIAttForms
            // 
            this.gbxQBIAttForms.Controls.Add(this.lblHR1);
            this.gbxQBIAttForms.Controls.Add(this.lblAttachQBI);
            this.gbxQBIAttForms.Controls.Add(this.lblWarning);
            this.gbxQBIAttForms.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxQBIAttForms.Location = new System.Drawing.Point(3, -3);
            this.gbxQBIAttForms.Name = "gbxQBIAttForms";
            this.gbxQBIAttForms.Size = new System.Drawing.Size(600, 402);
            this.gbxQBIAttForms.TabIndex = 0;
            this.gbxQBIAttForms.TabStop = false;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(595, 1);
            this.lblHR1.TabIndex = 523;
            // 
            // lblAttachQBI
            // 
            this.lblAttachQBI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttachQBI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAttachQBI.Location = new System.Drawing.Point(5, 13);
            this.lblAttachQBI.Name = "lblAttachQBI";
            this.lblAttachQBI.Size = new System.Drawing.Size(297, 14);
            this.lblAttachQBI.TabIndex = 522;
            this.lblAttachQBI.Text = "Attach Schedules / Forms";
            this.lblAttachQBI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(50, 140);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(519, 92);
            this.lblWarning.TabIndex = 521;
            this.lblWarning.Text = "Information:\r\n\r\n   * You have not completed any Business Income information on I" +
                "ncome and Earnings Section.\r\n";
            this.lblWarning.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            resources.AlphaLevel = ((short)(193));
            resources.BackColor = System.Drawing.Color.Gainsboro;
            resources.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            resources.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            resources.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            resources.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = resources;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 365);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 27);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // jalriFenFedQBIAttachForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(614, 403);
            this.Controls.Add(this.gbxQBIAttForms);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedQBIAttachForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Qualified Trade or Business Activities (Form 8995 / 8995-A)";
            this.gbxQBIAttForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxQBIAttForms;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private Label lblWarning;
        private Label lblHR1;
        private Label lblAttachQBI;
       
    }
}
