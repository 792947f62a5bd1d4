namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7ED6979-25A5-4D91-8CAE-F6C7FFB4D5AE")]
    public interface IApplication
    {
        [DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        Company OpenCompany([In] int hWnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sDatabaseName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProcessDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sUserName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sPassword);
        [DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        Company CreateCompany([In] int hWnd, [In] int Nr, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProcessDate);
        [DispId(20), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        HotKeys get_HotKeys([In] int hWnd);
        [DispId(21)]
        void DeleteHotKeys([In] int hWnd);
        [DispId(22)]
        void ShowSlic();
        [DispId(25)]
        void Abort();
        [DispId(26)][return: MarshalAs(UnmanagedType.Interface)]
        IApplication Clone();
        [DispId(27)]
        void ConnectObject([In, MarshalAs(UnmanagedType.IUnknown)] object @Object, [In, MarshalAs(UnmanagedType.Interface)] Company Company, [In, MarshalAs(UnmanagedType.Interface)] ITranslator Translator);
        [DispId(28)]
        void ConnectControls([In, MarshalAs(UnmanagedType.IUnknown)] object Controls, [In, MarshalAs(UnmanagedType.Interface)] Company Company, [In, MarshalAs(UnmanagedType.Interface)] ITranslator Translator);
        [DispId(29)][return: MarshalAs(UnmanagedType.Interface)]
        Company OpenCompanyEx([In] int hWnd, [In, Out, ComAliasName("elralix.DatabaseStatus")] ref DatabaseStatus pRet, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sServerName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sDatabaseName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProcessDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sUserName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sPassword);
        [DispId(30)]
        ExactDialogReturnValue Message([In] int Wnd, [In, MarshalAs(UnmanagedType.Struct)] object Msg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg2);
        [DispId(31)]
        bool Query([In] int Wnd, [In, MarshalAs(UnmanagedType.Struct)] object Msg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YesIsDefault, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg2);
        [DispId(32)]
        void UnexpectedError([In] int Wnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ErrorInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HResult);
        [DispId(34)]
        void QueryUnload([In] int UnloadMode, [In, Out] ref short Cancel);
        [DispId(40)]
        void clear_Term([In, MarshalAs(UnmanagedType.Struct)] object vntLang);
    }
}
