/*
 * Builds a dialog that hosts one data-entry control, picked by a schedule name string, and tears
 * that control down when the dialog closes. The constructor stores the action and record id and
 * passes them to the hosted control. It also sets the form's Name and caption to match the chosen
 * case. On closing, the handler disposes the single child while a global flag is raised, and keeps
 * the dialog open if the child is still attached afterwards.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenBlankDeductionForm : Form
    {
        /// <summary>
        /// Neither field is read by the form itself; both only feed the constructors of the hosted
        /// controls.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        public jalriFenBlankDeductionForm(string strSchFormName, string strAction, decimal decRecId)
        {
            InitializeComponent();
            // These outer dimensions replace the designer's client size of 639x520, which is set
            // in InitializeComponent just before.
            this.Width = 645;
            this.Height = 545;
            mstrAction = strAction;
            mdecRecordID = decRecId;
            Icon = PribeNia.ShowIcon;
            // Each recognised name adds exactly one control at (0,1). An unrecognised name leaves
            // the form empty, so Controls.Count is 0 and the closing handler skips its teardown.
            switch (strSchFormName)
            {
                
                case "MedExp":
                    
                    this.Name = "jalriFenMedicalExpInfo";
                    this.Text = "Medical Expenses Paid ";
                    // The six multiple-entry cases share this control type and pass the schedule
                    // name through unchanged, so "Gifts" builds the control with "Gifts".
                    var medexp = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    medexp.Location =new Point(0, 1);
                    Controls.Add(medexp);
                    break;

                case "OthTaxes":
                    this.Name = "jalriFenSchAOtherTaxes";
                    this.Text  ="Other Taxes";
                    var othta = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    othta.Location = new Point(0, 1);
                    Controls.Add(othta);
                    break;

                case "Gifts":
                    this.Name = "jalriFenSchAGiftsContrib";
                    this.Text = "Gifts Contributed";
                    var Gifts = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    Gifts.Location = new Point(0, 1);
                    Controls.Add(Gifts);
                    break;

                case "OthJobExp":
                    this.Name = "jalriFenSchAOthJobExp";
                    this.Text = "Other Job Expenses";
                    var othjbexp = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    othjbexp.Location = new Point(0, 1);
                    Controls.Add(othjbexp);
                    break;

                case "JobExp":
                    this.Name = "jalriFenSchAJobExp";
                    this.Text = "Job Expenses";
                    var jbexp = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    jbexp.Location = new Point(0, 1);
                    Controls.Add(jbexp);
                    break;

                case "OthMisc":
                    this.Name = "jalriFenSchAOthMiscDed";
                    this.Text = "Other Miscellaneous Deductions";
                    JALVOTIXFedSchAMultipleEntry othmsd = new JALVOTIXFedSchAMultipleEntry(strSchFormName, mstrAction, mdecRecordID);
                    othmsd.Location = new Point(0, 1);
                    Controls.Add(othmsd);
                    break;

                case "Frm4684":
                    this.Name = "jalriFen4684";
                    this.Text = "Casualties and Thefts - Form 4684";
                    var frm4684 = new JALVOTIXFedFrm4684Info(mstrAction, mdecRecordID);
                    frm4684.Location = new Point(0, 1);
                    Controls.Add(frm4684);
                    break;

                case "Frm2106":
                    this.Name = "jalriFenFrm2106Info";
                    this.Text = "Form 2106";
                    JALVOTIXFedFrm2106Questions frm2106 = new JALVOTIXFedFrm2106Questions(mstrAction, mdecRecordID);
                    frm2106.Location = new Point(0, 1);
                    Controls.Add(frm2106);
                    break;

                case "BusiHome":
                    this.Name = "jalriFenSchABusinessUseOfHome";
                    this.Text = "Business Use of Home";
                    // Unlike every other case, this control is built without the action or the
                    // record id.
                    JALVOTIXFedSchAForm8829Details busouhm = new JALVOTIXFedSchAForm8829Details();
                    busouhm.Location = new Point(0, 1);
                    Controls.Add(busouhm);
                    break;
            }
            // The handler is attached after the switch, so it runs for every name, including
            // unmatched ones.
            FormClosing += frmGeneral_FormClosing;
        }
        //closes the general entry forms
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Teardown runs only when the form holds its one hosted control.
            if (Controls.Count == 1)
            {
                // The flag stays true only for the duration of the child's Dispose call and is
                // reset just after it, whether or not the close proceeds.
                BraneNo.gblnIsReturnClosing = true;
                Controls[0].Dispose();
                if (Controls.Count != 0)
                {
                    // A child that is still in Controls after Dispose cancels the close, so the
                    // dialog stays open.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                // The bypass flag is also cleared on every pass through this branch, including
                // cancelled closes.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
