using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenAboutUs : UserControl
    {

        /// <summary>
        /// Process Begin
        /// Name: EllaFenAboutUs
        /// Purpose: EllaFenAboutUs
        /// Input Parameters: None
        /// Return Value: None
        /// Version: 1.0
        /// Created On: 02-July-2022
        /// </summary> 


        public EllaFenAboutUs()
        {

            InitializeComponent();

            // ApplyTheme must follow InitializeComponent because it recolours the designer labels.
            ApplyTheme();


        }

        #region colortheme

        /// <summary>
        /// Apply Theme - Begin
        /// Name: ApplyTheme
        /// Purpose: To Apply the theme based on the users choice
        /// Input Parameters: None
        /// Return Value: None
        /// Version: 1.0
        /// Created On: 17-August-2022
        /// </summary> 

        public void ApplyTheme()
        {

            // Only a theme other than "DEFAULT" changes the two heading colours and the
            // background. Under "DEFAULT" the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            lblAboutUsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblInformationHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        #endregion

    }
}
