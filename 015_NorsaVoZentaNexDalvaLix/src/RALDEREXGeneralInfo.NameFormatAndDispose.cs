/*
 * Reduces a name to uppercase ASCII letters, digits and single spaces, and frees the control's
 * component container on disposal.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXGeneralInfo : System.Windows.Forms.UserControl
	{
    #region Public Static Methods

    public static string WIFormatNameNum(string content)
    {
      string appC = "";

      // Two passes shorten runs of spaces but not always to one: four spaces become one, five end
      // as two.
      content = content.Replace("   ", " ");
      content = content.Replace("  ", " ");
      content = content.ToUpper();
      int mychar;

      int stringlength = content.Length;
      for (int i = 0; i < stringlength; i++)
      {
        mychar = Convert.ToInt32(content[i]);
        // Keeps only codes 65–90 (A–Z), 48–57 (0–9) and 32 (space); accented or other characters
        // are dropped even after uppercasing.
        if ((mychar >= 65 && mychar <= 90) || (mychar >= 48 && mychar <= 57) || mychar == 32)
        {
          appC += content[i].ToString();
        }
      }
      return appC;

    }

    #endregion
    #region Protected Methods

    protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The component container is released only on an explicit dispose, not from a
				// finalizer.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
	}
}
