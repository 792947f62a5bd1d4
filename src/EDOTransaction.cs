namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("69677511-41D3-4307-BB39-FF2E73829995"), CoClass(typeof(EDOTransactionClass))]
    public interface EDOTransaction : IEDOTransaction
    {
    }
}
