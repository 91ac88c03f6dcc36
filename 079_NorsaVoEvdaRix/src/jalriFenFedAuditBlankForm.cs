using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Host window of the federal audit views, chosen by the action code given to the
    /// constructor. "VIEWMYRETURN" shows the return's federal forms; "CHANGEADDRESS" and
    /// "FORM2848" open with the title the caller sets, their screens being part of the audit
    /// engine that this repository does not hold.
    /// </summary>
    public class jalriFenFedAuditBlankForm : Form
    {
        private string mstrAction = "";

        public jalriFenFedAuditBlankForm(string Action)
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            this.Text = BraneNo.JALVOTIXTaxYearLabel(PribeNia.gstrApplicationName + " XP00 - Tax Return for");
            mstrAction = Action;
            if (mstrAction == "VIEWMYRETURN")
            {
                string strSSN = "";
                string strName = "";
                DataTable dtCustomer = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,suffix from customer where relation='P'");
                if (dtCustomer.Rows.Count > 0)
                {
                    strSSN = dtCustomer.Rows[0]["ssn"].ToString().Trim();
                    string strMiddleInitial = dtCustomer.Rows[0]["middle_initial"].ToString().Trim();
                    strName = dtCustomer.Rows[0]["first_name"].ToString().Trim() + " " + (strMiddleInitial.Length > 0 ? strMiddleInitial + ". " : "") + dtCustomer.Rows[0]["last_name"].ToString().Trim() + " " + dtCustomer.Rows[0]["suffix"].ToString().Trim();
                }
                // A 9-character SSN such as "123456789" is shown as "123-45-6789".
                if (strSSN.Length == 9)
                {
                    strSSN = strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5, 4);
                }
                this.Text = " Federal Forms for " + strName.Trim() + " [" + strSSN + "]";
                JALVOTIXFedViewMyReturn objFedFormsView = new JALVOTIXFedViewMyReturn(mstrAction);
                objFedFormsView.Dock = DockStyle.Fill;
                this.Controls.Add(objFedFormsView);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // jalriFenFedAuditBlankForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(769, 475);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedAuditBlankForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
