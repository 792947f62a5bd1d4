// Stand-in for the elralix application's COM server: it creates an in-memory stand-in object
// for each coclass of the project, handed out through the COM runtime stand-in (libole32.so).
namespace elralix.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ElralixServer
    {
        public const int E_INVALIDARG = unchecked((int)0x80070057);
        public const int E_UNEXPECTED = unchecked((int)0x8000FFFF);
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        delegate int Creator(ref Guid clsid, ref Guid iid, out IntPtr instance);

        static readonly Creator creator = Create;

        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(LicenseClass).GUID, () => new LicenseStub() },
            { typeof(EnvironmentClass).GUID, () => new EnvironmentStub() },
            { typeof(LicenseDlgClass).GUID, () => new LicenseDlgStub() },
            { typeof(DetachedApplicationClass).GUID, () => new ApplicationStub() },
            { typeof(LoginDlgClass).GUID, () => new LoginDlgStub() },
            { typeof(SQLCompanyClass).GUID, () => new SQLDbStub() },
            { typeof(SQLMasterClass).GUID, () => new SQLDbStub() },
            { typeof(ScriptExecuterClass).GUID, () => new ScriptExecuterStub() },
            { typeof(EDOTransactionClass).GUID, () => new TransactionStub() },
            { typeof(MenuItemClass).GUID, () => new MenuItemStub() },
            { typeof(MenuFunctionClass).GUID, () => new MenuFunctionStub() },
            { typeof(MenuUpdaterClass).GUID, () => new MenuUpdaterStub() },
            { typeof(ExactDialogClass).GUID, () => new ExactDialogStub() },
        };

        [DllImport("ole32.dll")]
        static extern void SetCreator(Creator creator);

        /// <summary>Hands the creator of the stand-in objects to the COM runtime stand-in.</summary>
        public static void Register()
        {
            SetCreator(creator);
        }

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr instance)
        {
            instance = IntPtr.Zero;
            Func<object> make;
            if (!classes.TryGetValue(clsid, out make))
                return REGDB_E_CLASSNOTREG;
            IntPtr unknown = Marshal.GetIUnknownForObject(make());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out instance);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        // Whether an optional VARIANT argument was given.
        internal static bool Given(object value)
        {
            return value != null && !(value is Missing);
        }

        internal static string Text(object value)
        {
            return Given(value) ? Convert.ToString(value) : null;
        }

        // The object behind a caller's COM object: the stand-in itself.
        internal static object Unwrap(object value)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(value);
            try
            {
                return Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        internal static COMException Error(int hresult)
        {
            return new COMException(null, hresult);
        }

        // A failure with a code of the project's LicenseError or MenuError.
        internal static COMException Error(Enum code)
        {
            return new COMException(code.ToString(), unchecked((int)0x80040000) | Convert.ToInt32(code));
        }
    }
}
