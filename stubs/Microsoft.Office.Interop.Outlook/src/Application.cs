// Stand-in for the Outlook interop assembly. Outlook is a host program that these machines do not
// have: this one answers as an Outlook with no mail profile, whose MAPI namespace has no address
// lists, so the mail settings report that Outlook is not configured.
namespace Microsoft.Office.Interop.Outlook
{
    public class Application
    {
        public NameSpace GetNamespace(string Type)
        {
            return new NameSpace();
        }
    }

    public class NameSpace
    {
        private readonly AddressLists addressLists = new AddressLists();

        public AddressLists AddressLists
        {
            get { return addressLists; }
        }
    }

    public class AddressLists
    {
        public int Count
        {
            get { return 0; }
        }
    }
}
