/*
 * Wraps a creatable COM script executer whose Execute takes a script name as a BSTR. Its events
 * are exposed through IScriptExecuterEvents_Event, the interface named by ComSourceInterfaces.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("elralix.IScriptExecuterEvents\0\0"), Guid("083304D4-45C2-11D4-B811-00C04F010BD8"), ClassInterface(ClassInterfaceType.None)]
    public class ScriptExecuterClass : IScriptExecuter, ScriptExecuter, IScriptExecuterEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute([MarshalAs(UnmanagedType.BStr)] string sScriptName);
    }
}
