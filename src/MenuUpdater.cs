namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9075592-C7DF-4CD4-934E-CF1C54B77A30"), CoClass(typeof(MenuUpdaterClass))]
    public interface MenuUpdater : IMenuUpdater
    {
    }
}
