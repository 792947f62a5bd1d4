namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("909FF398-E8D8-424B-B0C2-CBDA9E5840DA"), CoClass(typeof(SQLCompanyClass))]
    public interface SQLCompany : ISQLDb
    {
    }
}
