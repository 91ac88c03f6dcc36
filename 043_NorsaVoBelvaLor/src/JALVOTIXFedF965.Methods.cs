/*
 * Gives the control a light background for any theme other than the exact string "DEFAULT". Under
 * "DEFAULT" the designer colour stays.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF965
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
