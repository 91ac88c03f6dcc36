/*
 * Recolors this return-status summary control's labels and link columns for a non-default theme,
 * opens a given file through a started process, builds ordinal text for numbers, and releases
 * designer components on disposal. The members share no state beyond the control's own child
 * controls, and they need no call order.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        public void ApplyTheme()
        {
            // Colors change only when the theme value is something other than "DEFAULT". Under
            // "DEFAULT" nothing is touched, so switching back does not restore earlier colors.
            if ( NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
            {
                // Header labels get one background shade and headings one foreground shade. Every
                // link column gets the same color for both its normal and active link states.
                lblITIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblDateUpdate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dataGridViewLinkColumn1.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dataGridViewLinkColumn1.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dataGridViewLinkColumn2.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dataGridViewLinkColumn2.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                lblFedFormsHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                FedFormCol3.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                FedFormCol3.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                FedFormCol4.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                FedFormCol4.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                StateSumCol3.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                StateSumCol3.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.FedSumCol3.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.FedSumCol3.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

        private void Show_Print_Pdf( string strOutPDFName )
        {
            try
            {
                System.Diagnostics.Process prc = new System.Diagnostics.Process();
                // The PDF path itself is the file to start, so what opens it depends on how the
                // system launches that file. The "Acrobat" argument is passed to that program.
                prc.StartInfo.FileName = strOutPDFName;
                prc.StartInfo.Arguments = "Acrobat";
                prc.StartInfo.CreateNoWindow = false;
                prc.Start();
                // HasExited is read right after Start, so the process object is disposed only if
                // it has already finished.
                if ( prc.HasExited == true )
                {
                    prc.Dispose();
                }
            }
            catch ( Exception ex )
            {
                // A failure to start the file is shown to the user rather than rethrown. The
                // exception message follows the fixed prefix with no separator.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the number with its ordinal suffix, used by a print routine to print ordinal 
        /// numbers - 2nd, 3rd, 4th; zero gives "Current"
        /// </summary>
        public static string JALVOTIXWfiNumberSuffix(int strvalue)
        {
            string[] SpecialNumbers = new string[3] { "11", // the catch values
                                                "12", 
                                                "13" };

            if ( strvalue == 0 )
                return "Current";
            // Values whose last two digits are 11 to 13 skip the switch and end in "th": 112 % 100
            // = 12 gives "112th". Otherwise 22 % 10 = 2 gives "22nd " with a trailing space.
            // Negative input gives negative remainders and also ends in "th".
            if ( Array.IndexOf( SpecialNumbers, ( strvalue % 100 ).ToString() ) == -1 ) // not found in catch array, use switch 
                switch ( strvalue % 10 )
                {
                    case 1:
                        return "";
                    case 2:
                        return strvalue + "nd ";
                    case 3:
                        return strvalue + "rd ";

                }
            return strvalue + "th";
        }

        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit dispose, and the base control
            // then releases its own resources.
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
