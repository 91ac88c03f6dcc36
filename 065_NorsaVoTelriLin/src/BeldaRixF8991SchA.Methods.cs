using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991SchA
    {
        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The theme part of this screen is not in the commit: under a theme other than the
        /// default, the screen takes the themed background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
