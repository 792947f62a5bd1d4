/*
 * Wraps a creatable COM database object exposed through ISQLDb and SQLCompany. The runtime
 * forwards Create, ImportScript and Update to it.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2F20DB89-D85A-11D2-BD97-00C04F904281")]
    public class SQLCompanyClass : ISQLDb, SQLCompany
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create();
        /// <summary>
        /// The script text is marshaled as a BSTR. No [In] attribute is given, so default
        /// marshaling direction applies.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportScript([MarshalAs(UnmanagedType.BStr)] string sScript);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Update();
    }
}
