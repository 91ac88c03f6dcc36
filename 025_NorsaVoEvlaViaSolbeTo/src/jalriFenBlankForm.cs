/*
 * Fills a fixed-size information dialog whose content depends on the string passed to the
 * constructor. For "WHERETOSEND" it reads income, Form 2555 and label data through XMLQuery and
 * picks a mailing address by state. Any other string is shown as the message itself, under a
 * refund or payment heading. ApplyTheme runs right after InitializeComponent, so theme colours
 * override the designer colours before any branch changes the labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class jalriFenBlankForm : Form
    {
        public jalriFenBlankForm(string strAction)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            // The text is trimmed and upper-cased only for this test, so " wheretosend " also
            // matches. A null strAction throws here, so callers must pass a string.
            if (strAction.ToUpper().Trim() == "WHERETOSEND")
            {
                this.Text = " Where to Send Information";
                lblMainHead.Text = "Mailing Address";

                // The address is shown as red, bold, centred text. This replaces the designer's
                // plain black content label.
                lblContent.ForeColor = Color.Red;
                this.lblContent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
                this.lblContent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                // Form 2555 check
                int inti_2555_Form = 0;

                double db_f2555_inc = 0;

                // Only the first row is read. With no rows the income stays 0, and the form_2555
                // query below is skipped.
                DataTable XMLdt2 = TalviRel.XMLConnect.XMLQuery("select f2555_inc from ind_income");
                if (XMLdt2.Rows.Count > 0)
                {
                    db_f2555_inc = TalviRel.BraneNo.FormatAmount(XMLdt2.Rows[0]["f2555_inc"].ToString().Trim());
                }
                // The flag is set only when there is positive 2555 income and form_2555 has at
                // least one row of any content.
                if (db_f2555_inc > 0)
                {
                    XMLdt2 = TalviRel.XMLConnect.XMLQuery("select form_2555ID from form_2555");
                    if (XMLdt2.Rows.Count > 0)
                    {
                        inti_2555_Form = 1;
                    }
                }
                // Form 2555 check

                int inti_foreignaddress = 0;
                string str_foreignaddress = "";
                string str_State = "";

                XMLdt2 = TalviRel.XMLConnect.XMLQuery("select residentof,foreign_address_ind,state from ind_label");
                if (XMLdt2.Rows.Count > 0)
                {
                    str_foreignaddress = XMLdt2.Rows[0]["foreign_address_ind"].ToString().Trim();
                    // foreign_address_ind is read twice: as trimmed text and as an int from
                    // FormatInt. Only the int value 1 affects the address.
                    inti_foreignaddress = TalviRel.BraneNo.FormatInt(XMLdt2.Rows[0]["foreign_address_ind"].ToString().Trim());
                    str_State = XMLdt2.Rows[0]["state"].ToString().Trim();
                }
                // A foreign address forces the same flag as a filed Form 2555. The address choice
                // below therefore treats both cases alike.
                if (inti_foreignaddress == 1)
                {
                    inti_2555_Form = 1;
                }

                if (str_foreignaddress == "KY" || str_foreignaddress == "PA")
                {
                    int Imnth = DateTime.Today.Month;
                    int Iday = DateTime.Today.Day;
                    int Iyr = DateTime.Today.Year;
                    int Dy = TalviRel.BraneNo.NumofDays(Imnth, Iday, Iyr, 6, 30, TalviRel.BraneNo.TaxYear);
                }

                // The flag is checked before any state. For example, state "CA" with
                // foreign_address_ind "1" gets the Austin address, not the Fresno one.
                if (inti_2555_Form == 1)
                {
                    lblContent.Text = "IRS,"+ System.Environment.NewLine + "Austin, TX 73301-0215, USA";
                }

                else if (str_State == "AK" || str_State == "AZ" || str_State == "CA" || str_State == "CO" ||
                          str_State == "HI" || str_State == "IA" || str_State == "ID" || str_State == "IL" ||
                          str_State == "IN" || str_State == "KS" || str_State == "MI" || str_State == "MN" ||
                          str_State == "MT" || str_State == "ND" || str_State == "NE" || str_State == "NV" ||
                          str_State == "OK" || str_State == "OR" || str_State == "UT" || str_State == "WA" ||
                          str_State == "WI" || str_State == "WY")
                {
                    // State codes are compared exactly against the trimmed value, so lowercase
                    // codes match nothing. An unmatched or empty state, which includes the case
                    // where ind_label returns no rows, leaves the designer's resource text in
                    // lblContent.
                    lblContent.Text = "Department of the Treasury"+ System.Environment.NewLine +"Internal Revenue Service Center"+ System.Environment.NewLine +"Fresno, CA 93888-0422";
                }

                else if (str_State == "FL" || str_State == "GA" || str_State == "NC" || str_State == "SC")
                {
                    lblContent.Text = "Department of the Treasury"+ System.Environment.NewLine +"Internal Revenue Service Center"+ System.Environment.NewLine +"Atlanta, GA 39901";
                }

                else if (str_State == "AR" || str_State == "CT" || str_State == "DC" || str_State == "DE" ||
                           str_State == "MA" || str_State == "MD" || str_State == "ME" || str_State == "MO" ||
                           str_State == "NH" || str_State == "NJ" || str_State == "NY" || str_State == "OH" ||
                           str_State == "PA" || str_State == "RI" || str_State == "VA" || str_State == "VT" ||
                           str_State == "WV")
                {
                    lblContent.Text = "Department of the Treasury" + System.Environment.NewLine + "Internal Revenue Service Center"+ System.Environment.NewLine +"Kansas City, MO 64999";
                }

                else if (str_State == "AL" || str_State == "KY" || str_State == "LA" || str_State == "MS" ||
                           str_State == "TN" || str_State == "TX")
                {
                    lblContent.Text = "Department of the Treasury"+ System.Environment.NewLine +"Internal Revenue Service Center"+ System.Environment.NewLine +"Austin, TX 73301";
                }

                else if (str_State == "GU")
                {
                    // The GU branch makes the form 250 tall and gives the label a height of 140
                    // aligned top-left. It also moves Close to y=188. This makes room for the two
                    // address blocks built below.
                    this.lblContent.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                    this.Height = 250;
                    this.cmdClose.Location = new System.Drawing.Point(this.cmdClose.Location.X, 188);
                    this.lblContent.Size = new System.Drawing.Size(this.lblContent.Width, 140);
                    lblContent.Text = "Permanent Residents"+ System.Environment.NewLine +"Department of Revenue and Taxation,"+ System.Environment.NewLine +"Government of Guam,"+ System.Environment.NewLine +"P.O. Box 23607, GMF, GU 96921";
                    // This appends a blank line between the permanent-resident and
                    // nonpermanent-resident blocks.
                    this.lblContent.Text += (System.Environment.NewLine +""+ System.Environment.NewLine);
                    this.lblContent.Text += ("Nonpermanent Residents"+ System.Environment.NewLine +"Department of the Treasury," + System.Environment.NewLine + "Internal Revenue Service Center," + System.Environment.NewLine + "Austin, TX 73301-0215, USA");
                }
                else if (str_State == "VI")
                {
                    // The VI branch uses the same resizing as GU, because it also shows two
                    // address blocks.
                    this.lblContent.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                    this.Height = 250;
                    this.cmdClose.Location = new System.Drawing.Point(this.cmdClose.Location.X, 188);
                    this.lblContent.Size = new System.Drawing.Size(this.lblContent.Width, 140);
                    lblContent.Text = "Permanent Residents"+ System.Environment.NewLine +"V.I. Bureau of Internal Revenue,"+ System.Environment.NewLine +"9601 Estate Thomas,"+ System.Environment.NewLine +"Charlotte Amalie, St. Thomas, VI 00802";
                    this.lblContent.Text += (System.Environment.NewLine +""+ System.Environment.NewLine);
                    this.lblContent.Text += ("Nonpermanent Residents"+ System.Environment.NewLine + "Department of the Treasury,"+ System.Environment.NewLine +"Internal Revenue Service Center,"+ System.Environment.NewLine +"Austin, TX 73301-0215, USA");
                }
            }
            else
            {
                // The test is case-insensitive, so "refund" or "Your REFUND..." both select the
                // refund headings. Every other string, including an empty one, is treated as
                // payment information.
                if (strAction.ToUpper().Contains("REFUND"))
                {
                    this.Text = " Refund Information";
                    lblMainHead.Text = "Refund Information";
                }
                else
                {
                    this.Text = " How to Pay Information";
                    lblMainHead.Text = "Payment Information";
                }

                // The caller's string is the message body. It is only trimmed, keeping its
                // original case and any line breaks inside it.
                lblContent.Text = strAction.Trim();
            }
            // The handler is attached after all branches run, so Close works the same way for
            // every action.
            this.cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Clicking Close disposes the form directly, which releases the designer's components
            // through the Dispose override.
            this.Dispose();
        }
        public void ApplyTheme()
        {
            // Colours change only when the current theme is not "DEFAULT". Otherwise the
            // designer's heading colour and the button gradient stay as they are.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Only the button's second gradient colour is replaced. Its first colour and alpha
                // level keep their designer values.
                this.cmdClose.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
