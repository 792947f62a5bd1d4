/*
 * Wraps a creatable COM menu updater. The runtime forwards each call to the COM object. Check
 * returns a bool, Update takes no arguments, and Connect comes from IExactConnection2.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Progress events arrive through IExactProgress_Event, the interface named by
    /// ComSourceInterfaces.
    /// </summary>
    [ComImport, ComSourceInterfaces("elralix.IExactProgress\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("085AA5D8-EADC-11D4-B85F-00C04F010BD8")]
    public class MenuUpdaterClass : IMenuUpdater, MenuUpdater, IExactProgress_Event, IExactConnection2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Check();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Update();
    }
}
