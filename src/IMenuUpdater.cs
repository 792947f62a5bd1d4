namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9075592-C7DF-4CD4-934E-CF1C54B77A30")]
    public interface IMenuUpdater
    {
        [DispId(1)]
        bool Check();
        [DispId(2)]
        void Update();
    }
}
