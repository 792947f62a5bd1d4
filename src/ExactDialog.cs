namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C91E310-42DE-4CA6-AB19-C89C7A6E72A0"), CoClass(typeof(ExactDialogClass))]
    public interface ExactDialog : IExactDialog
    {
    }
}
