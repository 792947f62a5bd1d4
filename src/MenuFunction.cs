namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D5C27ED7-91CF-44E0-8C49-79575AF17255"), CoClass(typeof(MenuFunctionClass))]
    public interface MenuFunction : IMenuFunction
    {
    }
}
