namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("201BEFF8-590B-4E20-9184-18F9CF6CB18A")]
    public interface HotKeys
    {
    }
}
