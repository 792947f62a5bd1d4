/*
 * Wraps a creatable COM menu function. Initialize takes a database, an int handle and a function
 * id as a BSTR. Execute takes a parent handle, VARIANT data and MenuFlags, and returns an int
 * produced on the COM side.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("33855257-DE2D-11D2-981A-00C04F9034A3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MenuFunctionClass : IMenuFunction, MenuFunction
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IDatabase dbMst, [In] int hPwf, [In, MarshalAs(UnmanagedType.BStr)] string sFncID);
        /// <summary>
        /// Flags can combine MenuFlags bits. For example, mfDontShowDialog | mfWait passes 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern int Execute([In] int Parent, [In, MarshalAs(UnmanagedType.Struct)] object ParamData, [In] MenuFlags Flags);
    }
}
