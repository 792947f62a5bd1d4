namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("626638DE-8606-45AA-AB1A-03359C31020B")]
    public interface IPackages
    {
    }
}
