/*
 * Holds the data for a setup QR code: an account name, a manual-entry key and a QR image URL. Code
 * outside the assembly can read these values but cannot set them.
 */
namespace NorsaVo.TalviRel
{
    public class JALVOTIXSetupQRCode
    {
        public string Account { get; internal set; }
        public string AccountSecretKey { get; internal set; }
        public string ManualEntryKey { get; internal set; }
        public string QrCodeSetupImageUrl { get; internal set; }

        public JALVOTIXSetupQRCode() { }
        /// <summary>
        /// Sets three of the four properties. AccountSecretKey keeps its default unless it is
        /// assigned elsewhere in the assembly.
        /// </summary>
        public JALVOTIXSetupQRCode(string account, string manualEntryKey, string qrCodeSetupImageUrl)
        {
            this.Account = account;
            this.ManualEntryKey = manualEntryKey;
            this.QrCodeSetupImageUrl = qrCodeSetupImageUrl;

        }
    }
}
