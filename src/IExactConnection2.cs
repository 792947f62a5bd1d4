namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("42CEAC75-AF5C-45AD-A9A0-8EB12B0C596F")]
    public interface IExactConnection2
    {
        void Connect();
    }
}
