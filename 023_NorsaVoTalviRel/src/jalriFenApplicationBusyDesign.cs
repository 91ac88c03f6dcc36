namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The busy dialog shown while a worker thread runs; it is jalriFenThreadBusyDesign under the
    /// name the upload and service screens use, and closes itself once the application is no
    /// longer busy.
    /// </summary>
    public class jalriFenApplicationBusyDesign : jalriFenThreadBusyDesign
    {
        public jalriFenApplicationBusyDesign(string strBusyReason) : base(strBusyReason)
        {
        }

        public jalriFenApplicationBusyDesign() : base()
        {
        }
    }
}
