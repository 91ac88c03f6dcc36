// Stand-in for the PDFlib .NET assembly, which no registry serves: the error that the PDFlib
// stand-in raises where a call cannot be carried out (bad handle, no font, no page, ...).
using System;

namespace PDFlib_dotnet
{
    public class PDFlibException : Exception
    {
        public PDFlibException(string message) : base(message)
        {
        }

        public PDFlibException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
