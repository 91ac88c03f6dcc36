namespace NorsaVo.ELLAFEN
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class EllaFenWelcomeMsg : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EllaFenWelcomeMsg"/> class.
        /// </summary>
        public EllaFenWelcomeMsg()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so theme colours override the designer's.
            ApplyTheme();
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Under "DEFAULT" the colours set in InitializeComponent are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               this.lblWelcomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
