namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA39FC6B-3B1D-40CD-9270-49A27DBCA245"), CoClass(typeof(EnvironmentClass))]
    public interface Environment : IEnvironment
    {
    }
}
