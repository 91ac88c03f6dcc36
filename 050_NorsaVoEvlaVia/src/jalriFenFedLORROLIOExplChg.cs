/*
 * A dialog for one explanation note. On construction it reads the note from ind_return_info into
 * the text box. Save & Continue writes the note back, sets f8962_lorrolio_exp_ind to "1" in
 * organiser_ind, and closes the form. blnErrFlag carries the save result to the click handler.
 * BraneNo.gstrRegionName is set before each query, so a failure is logged under that region.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class jalriFenFedLORROLIOExplChg : Form
    {

        bool blnErrFlag;

       public jalriFenFedLORROLIOExplChg()
        {
            InitializeComponent();

            // Only recolours controls for a non-default theme, so it must follow
            // InitializeComponent, which creates them.
            ApplyTheme();
            // icon to form 
            this.Icon = PribeNia.ShowIcon;

            // These replace the designer's client size, and the top-right-anchored Save button
            // follows the new right edge.
            this.Width = 621;
            this.Height = 500;

            // ReloadLORROLIO runs after InitializeComponent, because it writes into the text box
            // created there.
            ReloadLORROLIO();

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            
        }

        void ReloadLORROLIO()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dt = XMLConnect.XMLQuery("select " +
                                                    "f8962_lorrolio_explanation" + 
                                                    " from ind_return_info");

               if (dt.Rows.Count > 0)
                {
                    // Only the first row is read, and an empty result leaves the box blank.
                    txtF8962LorrolioExplanation.Text = dt.Rows[0]["f8962_lorrolio_explanation"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed read is logged and the dialog still opens, with an empty note.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sends this event down the same save-and-close path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

       private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // ValidateInputs clears blnErrFlag and a failed update sets it, so the dialog is
            // disposed only after a save whose updates did not throw.
            if (blnErrFlag == false)
            {
                this.Dispose();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
               {
                 BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Neither update has a WHERE clause, so each one writes every row of its
                    // table.
                    XMLConnect.XMLQuery("update ind_return_info set " +
                                                           "f8962_lorrolio_explanation" + "='" + BraneNo.Formatdescription(txtF8962LorrolioExplanation.Text) + "'"
                                                           );
                    XMLConnect.XMLQuery("update organiser_ind set " +
                                                          "f8962_lorrolio_exp_ind" + "='" + "1" + "'");

                }
                catch (Exception ex)
                {
                    // If the second update fails, the first one's write is not undone, but this
                    // flag keeps the dialog open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


        }

        void ValidateInputs(string strCheckName)
        {
         // No check here sets blnErrFlag to true, so the strCheckName argument does not
         // change the outcome.
         blnErrFlag = false;

        }      



        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay, which here are the same 88,18,80 shade.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
                lblPreparerInfo.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        
    }
}
