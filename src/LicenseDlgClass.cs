/*
 * Wraps a creatable COM license dialog that implements ILicenseDlg, LicenseDlg and
 * IExactConnection2. The runtime forwards each extern call to the COM object.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [
        ComImport,
        Guid("3DA95122-54EA-406E-B5C1-5FB881817290"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)
    ]
    public class LicenseDlgClass : ILicenseDlg, LicenseDlg, IExactConnection2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect();
        /// <summary>
        /// Takes the window handle as an int and the license as a COM interface pointer. The int
        /// result is produced on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int Show([In] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ILicense License);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Update([In] int hWnd);
        /// <summary>
        /// The returned BSTR is converted to a managed string.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Browse([In] int hWnd);
    }
}
