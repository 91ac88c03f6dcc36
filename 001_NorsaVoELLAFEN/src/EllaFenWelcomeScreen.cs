namespace NorsaVo.ELLAFEN
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class EllaFenWelcomeScreen : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EllaFenWelcomeScreen"/> class.
        /// </summary>
        public EllaFenWelcomeScreen()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer's EllaFenResource.ellafenHome image, so the shown picture
            // always comes from PribeNia.PrdHomeScr.
            this.pbxProHomeScr.Image = PribeNia.PrdHomeScr;
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer background is kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
