namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("420DCBDD-DE56-403E-9186-DBBD100CEC0F"), CoClass(typeof(ScriptExecuterClass))]
    public interface ScriptExecuter : IScriptExecuter
    {
    }
}
