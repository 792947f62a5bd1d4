namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public interface IExactProgress_Event
    {
    }
}
