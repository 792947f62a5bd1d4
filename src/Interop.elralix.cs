/*
 * Declares managed COM interop types for the elralix type library: creatable classes whose methods
 * have no managed body and are forwarded by the runtime to a native object, plus the enums those
 * calls exchange. Creating one of the ComImport classes with new activates the COM class named by
 * its GuidAttribute, and each extern call goes through the interface it implements.
 * DispIdAttribute gives the dispatch number that late-bound callers use. Untyped object parameters
 * cross as VARIANTs (UnmanagedType.Struct), strings as BSTRs and objects as interface pointers.
 * Several enums are bit sets or packed fields whose numeric values must stay identical to the type
 * library's.
 */
namespace elralix {

    /// <summary>
    /// Type of the ref pRet argument of OpenCompanyEx; values run 0, 1, 2 in declaration order, so
    /// inserting a member would shift every later number away from what the native side writes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("92E71F56-4103-11D4-B810-00C04F010BD8")]
    public enum DatabaseStatus {

        /// <summary>
        /// Zero, so it is also what default(DatabaseStatus) holds, and a pRet variable initialised
        /// that way reads as UpToDate until the call writes to it.
        /// </summary>
        UpToDate,

        DatabaseToOld,

        DatabaseToNew,
    }

    /// <summary>
    /// new DetachedApplicationClass() activates the COM class with this CLSID (FCanCreate marks it
    /// creatable), and ClassInterfaceType.None means no class interface is generated, so callers
    /// reach it through the four listed interfaces. Because the class has ComImport, C# requires
    /// every member to be extern, so no managed logic can be added here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B10A9585-7ED6-11D2-9F33-00C04FA40D49")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DetachedApplicationClass : IApplication, DetachedApplication, ISpawner, IConnector {
        
        /// <summary>
        /// Dispatch ID 11. hWnd is a 32-bit int, so a handle held as IntPtr has to be converted
        /// before the call. The five optional parameters are VARIANTs, so callers can pass any
        /// subset, and an omitted one reaches the native side as a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Company OpenCompany(
                        [System.Runtime.InteropServices.In()] int hWnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sServerName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sDatabaseName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProcessDate, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sUserName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sPassword);
        
        /// <summary>
        /// Dispatch ID 15. Unlike OpenCompany, hWnd and Nr are required plain ints and only
        /// ProcessDate may be omitted; the returned Company pointer is wrapped by the runtime in a
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Company CreateCompany(
                        [System.Runtime.InteropServices.In()] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Nr, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProcessDate);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property HotKeys(hWnd); C# cannot
        /// declare a named indexed property, so it appears as a method called with the window
        /// handle, the same int key DeleteHotKeys takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern HotKeys get_HotKeys([System.Runtime.InteropServices.In()] int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHotKeys([System.Runtime.InteropServices.In()] int hWnd);
        
        /// <summary>
        /// FHidden hides this member from type-library browsing only; it stays callable through
        /// dispatch ID 22.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSlic();
        
        /// <summary>
        /// Hidden dispatch member 25; it is unrelated to the Abort on EDOTransactionClass, which
        /// belongs to a different COM class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        
        /// <summary>
        /// The clone comes back typed as IApplication, so only that interface is usable until the
        /// caller casts, and a cast on a runtime callable wrapper is resolved by QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IApplication Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object @Object, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Company Company, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITranslator Translator);
        
        /// <summary>
        /// Same three-argument shape and marshalling as ConnectObject, with Controls in the
        /// IUnknown slot and dispatch ID 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectControls(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Controls, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Company Company, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITranslator Translator);
        
        /// <summary>
        /// Same optional VARIANTs as OpenCompany plus pRet, marked In and Out and passed by ref, so
        /// the value the native side writes is visible in the caller's variable after the call.
        /// Being ref, pRet must be initialised by the caller; ComAliasName only records the
        /// type-library name of the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Company OpenCompanyEx(
                        [System.Runtime.InteropServices.In()] int hWnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("elralix.DatabaseStatus")] ref DatabaseStatus pRet, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sServerName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sDatabaseName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProcessDate, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sUserName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sPassword);
        
        /// <summary>
        /// Dispatch ID 30. Msg is a required VARIANT while Title, Flags, Arg1 and Arg2 may be
        /// omitted; the result is the same ExactDialogReturnValue that ExactDialogClass.Show
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ExactDialogReturnValue Message(
                        [System.Runtime.InteropServices.In()] int Wnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Msg, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Arg1, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Arg2);
        
        /// <summary>
        /// In COM interop signatures a bool is marshalled by default as VARIANT_BOOL, with -1
        /// meaning true and 0 false; YesIsDefault is an untyped optional VARIANT, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Query(
                        [System.Runtime.InteropServices.In()] int Wnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Msg, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YesIsDefault, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Arg1, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Arg2);
        
        /// <summary>
        /// ErrorInfo and HResult are both optional, so either can be sent alone; an HRESULT held as
        /// int is boxed into a VT_I4 VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnexpectedError(
                        [System.Runtime.InteropServices.In()] int Wnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ErrorInfo, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HResult);
        
        /// <summary>
        /// Cancel is a 16-bit short passed by ref with In and Out, so the value the native side
        /// stores there is what the caller sees after return; UnloadMode goes in as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryUnload(
                        [System.Runtime.InteropServices.In()] int UnloadMode, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Cancel);
        
        /// <summary>
        /// Dispatch ID 40 with one required VARIANT; despite the prefix it has no SpecialName, so
        /// it is an ordinary method rather than a property accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clear_Term(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntLang);
        
        /// <summary>
        /// Unlike the members above it carries no DispIdAttribute. Flags is the typed SpawnFlags
        /// enum, marshalled as its underlying integer, ID is a required VARIANT, and the result is
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Spawn(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID, 
                        [System.Runtime.InteropServices.In()] SpawnFlags Flags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Company, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamData);
        
        /// <summary>
        /// Hidden, with no arguments and no result; ActivatePrevious below has the same form.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateNext();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivatePrevious();
        
        /// <summary>
        /// Identical to Spawn apart from the leading hWnd, which is a 32-bit int like the other
        /// window handles here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SpawnEx(
                        [System.Runtime.InteropServices.In()] int hWnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID, 
                        [System.Runtime.InteropServices.In()] SpawnFlags Flags, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Company, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamData);
        
        /// <summary>
        /// sParams is a typed BSTR string rather than a VARIANT, so only a string is accepted at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sParams);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Explicit implementation with only a setter, so Name is reachable only through an
        /// IConnector-typed reference and cannot be read back from managed code.
        /// </summary>
        extern string elralix.IConnector.Name {
            // The assigned string is marshalled in as a BSTR to the property's put accessor.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Members without initialisers take the previous value plus one, so order fixes every number:
    /// typeRate is 0 and the run climbs to typeDecimal at 37.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6AE4BF72-14A7-11D2-9F20-00C04FA40D49")]
    public enum DimType {

        typeRate,

        typeLas,

        typeRas,

        typeNum,

        typeDigits,

        typePhone,

        typeShort,

        typeLong,

        typeDouble,

        typeFloat,

        typeText,

        typeChar,

        typeTest,

        typeNoYes,

        typeYesNo,

        typeVat,

        typeDate,

        typeWin,

        typeRadio,

        typeFiscal,

        typeTime,

        typeLongDate,

        typeByte,

        typeMultiLang,

        typeBank,

        typePlace,

        typeZip,

        typePassword,

        typeYear,

        typeProdOrder,

        typePrice,

        typeAmount,

        typeUserDefined,

        typeTimeStamp,

        typeGuid,

        typeMoney,

        typeSmallMoney,

        typeDecimal,

        /// <summary>
        /// Explicitly 37, the value typeDecimal already holds, so the two names are aliases: a
        /// DimType of 37 equals both, and ToString can show only one of them.
        /// </summary>
        typeNumeric = 37,

        /// <summary>
        /// Counting resumes from the explicit 37, so typeBit is 38 and the list ends with
        /// typeDirectory at 50.
        /// </summary>
        typeBit,

        typeSQLText,

        typeSysName,

        typeDateTime,

        typeSmallDateTime,

        typeVarBinary,

        typeImage,

        typeServer,

        typeDatabase,

        typeInternet,

        typeEMail,

        typeFilename,

        typeDirectory,
    }

    /// <summary>
    /// Values 0 to 3 follow the four standard SQL isolation levels from weakest to strongest in
    /// declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5099C831-8854-11D2-BD6D-00C04F904281")]
    public enum EDOIsolationLevel {

        ReadUncommitted,

        ReadCommitted,

        RepeatableRead,

        Serializable,
    }

    /// <summary>
    /// Creatable COM class with two dispatch members; as with the other ComImport classes, Commit
    /// and Abort have no managed body and run entirely on the native side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("4427415E-891E-11D2-BD6E-00C04F904281")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EDOTransactionClass : IEDOTransaction, EDOTransaction {
        
        /// <summary>
        /// Dispatch IDs 1 and 2 are the numbers late-bound callers invoke, so they must match the
        /// native interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
    }

    /// <summary>
    /// Sequential 0 to 4 with engDefault at 0, which is also what default(EDbEngine) yields.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("428BB7D1-2D3B-11D2-BD44-00C04F904281")]
    public enum EDbEngine {

        engDefault,

        engBtrieve,

        engEfs,

        engSql,

        engSqlNoLicenseChecking,
    }

    /// <summary>
    /// Each member is a distinct power of two from 1 to 67108864 (bit 26), so options combine by
    /// bitwise OR, e.g. DBO_FWRT | DBO_EMPTY is 9, and bit value 64 is not assigned. Without
    /// FlagsAttribute, ToString on such a combination prints the number, here "9", rather than the
    /// names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("428BB7D0-2D3B-11D2-BD44-00C04F904281")]
    public enum EDbOpenFlags {

        DBO_FWRT = 1,

        DBO_IWRT = 2,

        DBO_VARKQ = 4,

        DBO_EMPTY = 8,

        DBO_FLOCK = 16,

        DBO_NOINS = 32,

        DBO_NOUID = 128,

        DBO_LAYOUT = 256,

        DBO_DELETE = 512,

        DBO_REVERSE = 1024,

        DBO_NAMED = 2048,

        DBO_WAITOPEN = 4096,

        DBO_NOBUILD = 8192,

        DBO_USER1 = 16384,

        DBO_USER2 = 32768,

        DBO_FORCE = 65536,

        DBO_ACCESS = 131072,

        DBO_RETERR = 262144,

        DBO_SILENT = 524288,

        DBO_TEMP = 1048576,

        DBO_HOME = 2097152,

        DBO_SHADOW = 4194304,

        DBO_NOANSI = 8388608,

        DBO_NOCREATE = 16777216,

        DBO_FORCEREBUILD = 33554432,

        /// <summary>
        /// FHidden keeps this bit out of type-library browsing; its value 67108864 is 1 &lt;&lt;
        /// 26.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        DBO_PRIVATEHANDLE = 67108864,
    }

    /// <summary>
    /// DBR_NOLOCK is 0, meaning no bits set; the others are single bits 1, 2, 4, 8, 32, 256, 512,
    /// 1024 and 2048, leaving 16, 64 and 128 unassigned. Masking with DBR_NOLOCK always yields
    /// zero, so testing for it needs an equality comparison.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("703C9E61-2DE1-11D2-BD45-00C04F904281")]
    public enum EDbOptions {

        DBR_NOLOCK,

        DBR_LOCK,

        DBR_VARKQ,

        DBR_NORETR = 4,

        DBR_CLEAR = 8,

        DBR_WAITLOCK = 32,

        DBR_RELOCK = 256,

        DBR_FORCEWRITE = 512,

        DBR_NOWRITE = 1024,

        DBR_RAISEERR = 2048,
    }

    /// <summary>
    /// These are selectors, not bits: DBQF_NAME is 1 and the implicit values count on to DBQF_LEN =
    /// 5, then jump to DBQF_DESCR = 7 and continue to DBQF_REFFILE = 12, leaving 6 unused.
    /// DBQF_DIMTYPE (3) equals DBQF_NAME | DBQF_IXLEN, so OR-ing two of them yields a third
    /// selector instead of both.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("703C9E64-2DE1-11D2-BD45-00C04F904281")]
    public enum EDbQueryFieldFlags {

        DBQF_NAME = 1,

        DBQF_IXLEN,

        DBQF_DIMTYPE,

        DBQF_PREC,

        DBQF_LEN,

        DBQF_DESCR = 7,

        DBQF_VSVTYPE,

        DBQF_DIMENSION,

        DBQF_BYTES,

        DBQF_DDREF,

        DBQF_REFFILE,
    }

    /// <summary>
    /// Plain selectors 0 to 4 in declaration order, DBQ_NINDICES being 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("854A9025-075D-11D2-BD3D-00C04F904281")]
    public enum EDbQueryFlags {

        DBQ_NINDICES,

        DBQ_CURIDX,

        DBQ_NFIELDS,

        DBQ_DESCR,

        DBQ_UID,
    }

    /// <summary>
    /// DBQI_NAME is 0, DBQI_KEYLEN 2 and DBQI_FIRSTFLD 4, after which implicit values run 5 to 11
    /// ending at DBQI_IXNR; 1 and 3 are unassigned.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("703C9E63-2DE1-11D2-BD45-00C04F904281")]
    public enum EDbQueryIndexFlags {

        DBQI_NAME,

        DBQI_KEYLEN = 2,

        DBQI_FIRSTFLD = 4,

        DBQI_NEXTFLD,

        DBQI_NFLD,

        DBQI_FLDNR,

        DBQI_FLDLEN,

        DBQI_TYPE,

        DBQI_ACTIVE,

        DBQI_IXNR,
    }

    /// <summary>
    /// DBX_FOUND is 0 and every other listed result is negative, so value &lt; 0 separates it from
    /// all of them; -6 is unassigned.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("703C9E60-2DE1-11D2-BD45-00C04F904281")]
    public enum EDbReturnValues {

        DBX_FOUND,

        DBX_NOREC = -1,

        DBX_ESC = -2,

        DBX_LOCKED = -3,

        DBX_CREATED = -4,

        DBX_DELETED = -5,

        DBX_NOTWRITTEN = -7,

        DBX_TROUBLE = -8,

        DBX_CHANGED = -9,
    }

    /// <summary>
    /// The first three are plain 0, 1 and 2 in bits 0 and 1, while seSelect, seCount and seRefresh
    /// are single bits 4, 8 and 16, so the two groups never overlap: seFind | seCount is 10, and 10
    /// &amp; 3 gives back seFind.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D7B25213-C4B5-11D2-BD90-00C04F904281")]
    public enum EDbSearchMode {

        seScroll,

        seForwardOnly,

        seFind,

        seSelect = 4,

        seCount = 8,

        seRefresh = 16,
    }

    /// <summary>
    /// Creatable COM class with a hidden ReadLicense and two indexed property getters, each
    /// forwarded to the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("31990900-00D9-11D4-B2FB-00C04F264E3B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EnvironmentClass : IEnvironment, Environment {
        
        /// <summary>
        /// Hidden dispatch member 9; the file name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadLicense(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
        
        /// <summary>
        /// SpecialName getter of an indexed property Country(Opt); Opt is a plain int and the BSTR
        /// result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Country(
                        [System.Runtime.InteropServices.In()] int Opt);
        
        /// <summary>
        /// Same indexed-property form as get_Country, but it returns an ILocalInfo interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern ILocalInfo get_Language(
                        [System.Runtime.InteropServices.In()] int Opt);
    }

    /// <summary>
    /// No GuidAttribute, unlike most enums here; members are sequential from ecolActiveBackground =
    /// 0 to ecolBrowserBorder = 23, so positions must not change.
    /// </summary>
    public enum ExactColor {

        ecolActiveBackground,

        ecolBackground,

        ecolText,

        ecolDarkEdge,

        ecolLightEdge,

        ecolSeparatorText,

        ecolInput,

        ecolInputText,

        ecolError,

        ecolErrorText,

        ecolDirty,

        ecolDirtyText,

        ecolBrowser1,

        ecolBrowser2,

        ecolBrowserText,

        ecolRolebar,

        ecolRolebarText,

        ecolDisabledText,

        ecolHighlight,

        ecolHighlightText,

        ecolBrowserHeader,

        ecolBrowserGridHorizontal,

        ecolBrowserGridVertical,

        ecolBrowserBorder,
    }

    /// <summary>
    /// Packs three fields into one int: bits 0–2 (edlgTypeMask = 7) hold the kind, bits 3–9 hold
    /// one bit per button from Abort 8 to Cancel 512, and bits 11–13 (edlgDefMask = 14336) hold a
    /// default-button number times 2048. Those numbers follow the button bits in order, Abort 0 to
    /// Cancel 6, matching the edlgRet values of the same names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7B5707EE-6D07-46DD-AFDC-2CB7DF0D7275")]
    public enum ExactDialogFlags {

        edlgError,

        edlgWarning,

        edlgInfo,

        /// <summary>
        /// 4 rather than 3, yet still under edlgTypeMask, so flags &amp; 7 recovers it, e.g. 6340
        /// &amp; 7 = 4.
        /// </summary>
        edlgQuery = 4,

        edlgTypeMask = 7,

        edlgAbort = 8,

        edlgRetry = 16,

        edlgContinue = 32,

        edlgYes = 64,

        edlgNo = 128,

        edlgOK = 256,

        edlgCancel = 512,

        /// <summary>
        /// Zero, so a value with no default bits set cannot be told apart from one that names Abort
        /// as default.
        /// </summary>
        edlgDefAbort = 0,

        edlgDefRetry = 2048,

        edlgDefContinue = 4096,

        /// <summary>
        /// 6144 is 3 × 2048; (flags &amp; edlgDefMask) / 2048 gives the button number, e.g. 6144 /
        /// 2048 = 3, the value of edlgRetYes.
        /// </summary>
        edlgDefYes = 6144,

        edlgDefNo = 8192,

        edlgDefOK = 10240,

        edlgDefCancel = 12288,

        edlgDefMask = 14336,

        /// <summary>
        /// Bit 23, outside edlgDefMask, so it is not one of the packed default numbers.
        /// </summary>
        edlgDefUser = 8388608,

        /// <summary>
        /// edlgGetErrorInfo (bit 14), edlgTimed (15), edlgModeless (21) and edlgDontShowAgain (22)
        /// are single bits that overlap none of the packed fields.
        /// </summary>
        edlgGetErrorInfo = 16384,

        edlgTimed = 32768,

        edlgModeless = 2097152,

        edlgDontShowAgain = 4194304,

        /// <summary>
        /// Precomposed: edlgQuery 4 + edlgYes 64 + edlgNo 128 + edlgDefYes 6144 = 6340.
        /// </summary>
        edlgQueryYesNo = 6340,

        /// <summary>
        /// Same buttons with edlgDefNo instead: 4 + 64 + 128 + 8192 = 8388.
        /// </summary>
        edlgQueryNoYes = 8388,
    }

    /// <summary>
    /// Values 0 to 6 use the same order as the default-button numbers packed into ExactDialogFlags;
    /// the two negatives sit apart from that range, and -1 and 7 are unassigned.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F40D9812-F478-4508-A631-5E0F23405920")]
    public enum ExactDialogReturnValue {

        edlgRetNone = -3,

        edlgRetTimeout = -2,

        edlgRetAbort = 0,

        edlgRetRetry,

        edlgRetContinue,

        edlgRetYes,

        edlgRetNo,

        edlgRetOK,

        edlgRetCancel,

        /// <summary>
        /// edlgRetUser and edlgRetButton1 are both 8 and so compare equal; edlgRetButton2 to
        /// edlgRetButton4 continue at 9, 10 and 11.
        /// </summary>
        edlgRetUser = 8,

        edlgRetButton1 = 8,

        edlgRetButton2,

        edlgRetButton3,

        edlgRetButton4,
    }

    /// <summary>
    /// Sequential 0 to 10 from efontNormal to efontReport, then efontSmall jumps to 1024, a single
    /// bit that shares no bit with any of 0 to 10.
    /// </summary>
    public enum ExactFont {

        efontNormal,

        efontSeparator,

        efontStatus,

        efontButton,

        efontDefaultButton,

        efontPrinter,

        efontPrinterArial,

        efontPrinterFixedPitch,

        efontHighlighted,

        efontFixedPitch,

        efontReport,

        efontSmall = 1024,
    }

    /// <summary>
    /// Creatable COM class whose members, unlike those of the classes above, carry no
    /// DispIdAttribute; every call is forwarded to the native dialog object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("AC8F0C6A-4251-4149-BEB5-6093A3930394")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ExactDialogClass : IExactDialog, ExactDialog {
        
        /// <summary>
        /// Pairs a BSTR label with an int TermID, both passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddButton(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Button, 
                        [System.Runtime.InteropServices.In()] int TermID);
        
        /// <summary>
        /// Wnd is a 32-bit int like the other window handles here, and the result uses the same
        /// enum Message returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ExactDialogReturnValue Show(
                        [System.Runtime.InteropServices.In()] int Wnd);
        
        /// <summary>
        /// Value is a required VARIANT and Format an optional one, so callers can pass any boxable
        /// value with or without a format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddArg(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
        
        /// <summary>
        /// Returns an ExactDialogReturnValue just as Show does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ExactDialogReturnValue Close();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Log();
        
        /// <summary>
        /// Keyed by the Msg string; WriteAutoDialogSetting below takes the same key together with
        /// an AutoDialogState, the type this method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoDialogState ReadAutoDialogSetting(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteAutoDialogSetting(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg, 
                        [System.Runtime.InteropServices.In()] AutoDialogState State);
        
        /// <summary>
        /// The bool result is marshalled by default as VARIANT_BOOL, as with Query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsNeverAskAgain();
    }
}
