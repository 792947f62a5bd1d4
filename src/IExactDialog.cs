namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C91E310-42DE-4CA6-AB19-C89C7A6E72A0")]
    public interface IExactDialog
    {
        void AddButton([In, MarshalAs(UnmanagedType.BStr)] string Button, [In] int TermID);
        ExactDialogReturnValue Show([In] int Wnd);
        void AddArg([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);
        ExactDialogReturnValue Close();
        void Log();
        AutoDialogState ReadAutoDialogSetting([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        void WriteAutoDialogSetting([In, MarshalAs(UnmanagedType.BStr)] string Msg, [In] AutoDialogState State);
        bool IsNeverAskAgain();
    }
}
