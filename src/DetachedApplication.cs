namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7ED6979-25A5-4D91-8CAE-F6C7FFB4D5AE"), CoClass(typeof(DetachedApplicationClass))]
    public interface DetachedApplication : IApplication
    {
    }
}
