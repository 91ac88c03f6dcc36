/*
 * A form window that hosts a single JALVOTIXFedFrm8615OthChdName page, built from the given action
 * and record ID. Closing first disposes that page with the return-closing flag raised. If the page
 * stays after disposal, the close is canceled. After the form closes, a Tag of 1 tells the caller
 * to recalculate.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public class jalriFenBlankTaxesForm : System.Windows.Forms.Form
    {
        #region properties
        string mstrAction;
        decimal mdecRecordID;
        //pass to main method link
        public bool gblnNeedToCallCalculation;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors

        public jalriFenBlankTaxesForm(string Action, decimal RecordID)
        {

            InitializeComponent();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            this.Width = 645;
            this.Height = 545;

            mstrAction = Action;
            mdecRecordID = RecordID;
            //for calculation method link
            gblnNeedToCallCalculation = false;

            JALVOTIXFedFrm8615OthChdName swct1 = new JALVOTIXFedFrm8615OthChdName(mstrAction, mdecRecordID);

            swct1.Location = new System.Drawing.Point(0, 1);
            this.Controls.Add(swct1);
            FormClosed += new FormClosedEventHandler(jalriFenBlankIncForm_FormClosed);
            FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);
        }
        #endregion

        #region navigation links logic ....


        private void frmGeneral_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only while the hosted page is the sole child. A page that keeps itself after
            // Dispose leaves the count above zero, which cancels the close.
            if (this.Controls.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Controls[0].Dispose();
                if (this.Controls.Count != 0)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                // Both flags are reset whether or not the close went ahead, so the next close
                // attempt starts fresh.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void jalriFenBlankIncForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            if (Tag != null)
            {
                // gblnNeedToCallCalculation is true only for a Tag of exactly "1". A null Tag
                // leaves it at false, as set in the constructor.
                gblnNeedToCallCalculation = Tag.ToString() == "1" ? true : false;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // jalriFenBlankTaxesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(639, 520);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenBlankTaxesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8615";
            this.ResumeLayout(false);
        }
        #endregion

    }
}
