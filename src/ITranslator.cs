namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5BF4C818-A15C-4322-AB55-DE509B06EAA0")]
    public interface ITranslator
    {
    }
}
