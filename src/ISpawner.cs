namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8041D77-96A8-4C6D-88F8-3BA20F51DB4A")]
    public interface ISpawner
    {
        int Spawn([In, MarshalAs(UnmanagedType.Struct)] object ID, [In] SpawnFlags Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Company, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParamData);
        void ActivateNext();
        void ActivatePrevious();
        int SpawnEx([In] int hWnd, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] SpawnFlags Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Company, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParamData);
    }
}
