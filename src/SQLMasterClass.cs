/*
 * Wraps another creatable COM database object with the same ISQLDb shape and DispIds 1 to 3 as
 * SQLCompanyClass. It is bound to a different class id.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2F20DB88-D85A-11D2-BD97-00C04F904281"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SQLMasterClass : ISQLDb, SQLMaster
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create();
        /// <summary>
        /// sScript crosses as a BSTR with default marshaling direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ImportScript([MarshalAs(UnmanagedType.BStr)] string sScript);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Update();
    }
}
