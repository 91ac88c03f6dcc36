namespace NorsaVo.LorveRio
{
    /// <summary>
    /// The federal / state return header. The home form and the office screens read and set
    /// only these flags on it.
    /// </summary>
    public class jalriFenFedStateHdr
    {
        // Set when the user leaves the return header back to the product's main page; the home
        // form then checks the activation again.
        public static bool gblnIsBackToOLTPROInd = false;

        // Set when the data structure changed, so the home form reloads the home page.
        public static bool blnNeedReloadHomePage = false;
    }
}
