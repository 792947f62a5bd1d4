namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D0197E81-B705-4D44-BE69-701C54E67B7B")]
    public interface IConnector
    {
        void Connect([In, MarshalAs(UnmanagedType.BStr)] string sParams);
        void Disconnect();

        string Name
        {
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
