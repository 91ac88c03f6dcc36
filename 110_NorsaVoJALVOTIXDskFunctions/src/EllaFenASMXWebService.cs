// Stand-in for the desktop web service client of the larger program
// (NorsaVo.JALVOTIXDskFunctions), which this repository does not hold. The bank enrollment
// screens of part 001 use it when the desktop service is selected, to test the connection and to
// send the encrypted bank registration; the service is a server of the maker that cannot be had,
// so the client reaches nothing and answers every call with an empty response, which the screens
// read as no connection.

namespace NorsaVo.JALVOTIXDskFunctions
{
    public class EllaFenASMXWebService : System.IDisposable
    {
        public string TestingConnection()
        {
            return "";
        }

        public string UpdateJALVOTIXProBankRegistration(string strEncryptedXml)
        {
            return "";
        }

        public void Dispose()
        {
        }
    }
}
