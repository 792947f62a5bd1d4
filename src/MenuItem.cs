namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2DE1BBEC-AC24-4004-8943-6D84123FA312"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IMenuItem
    {
    }
}
