/*
 * Declares a wrapper for a COM license class. None of its members has a managed body. The runtime
 * forwards every extern member marked InternalCall with MethodCodeType.Runtime to the underlying
 * COM object. Callers use the object through ILicense, License or IOldLicense. Name and Type are
 * explicit IOldLicense implementations, so they can be reached only through that interface.
 */
namespace elralix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new LicenseClass() create the COM object registered under
    /// that class id. FCanCreate marks the class as creatable. ClassInterfaceType.None means no
    /// extra class interface is generated, so calls go only through the listed interfaces.
    /// </summary>
    [
        ComImport,
        Guid("6E05099D-0E8C-11D3-BDAF-00C04F904281"),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)
    ]
    public class LicenseClass : ILicense, License, IOldLicense
    {
        /// <summary>
        /// FHidden hides the method from type-library browsers, but it can still be called.
        /// Late-bound callers reach it by DispId 11. Module crosses as a COM interface pointer.
        /// </summary>
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In, MarshalAs(UnmanagedType.Interface)] ILicenseModule Module, [In] int Credit);

        /// <summary>
        /// With default marshaling, the two DateTime arguments cross as COM DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(23)]
        public virtual extern void ActivateEx([In, MarshalAs(UnmanagedType.Interface)] ILicenseModule Module, [In] bool Active, [In] DateTime ActivationDate, [In] DateTime ExpirationDate, [In] int Credit);
        /// <summary>
        /// Conn is marshaled as a raw IUnknown pointer, so its static type is not fixed by this
        /// signature.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DbRead([In, MarshalAs(UnmanagedType.IUnknown)] object Conn);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DbWrite([In, MarshalAs(UnmanagedType.IUnknown)] object Conn);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExtendExpirationPeriod();
        /// <summary>
        /// ItemCode goes across as a BSTR, and the result comes back as an interface pointer
        /// wrapped as ILicenseModule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ILicenseModule FindModule([In, MarshalAs(UnmanagedType.BStr)] string ItemCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This is an explicit implementation, so callers must cast to IOldLicense to read Name.
        /// The value comes back as a BSTR.
        /// </summary>
        extern string IOldLicense.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Refresh();
        /// <summary>
        /// Unlike the other string parameters in this class, rngoption is marshaled as an ANSI
        /// LPStr, not a BSTR.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOption([In, MarshalAs(UnmanagedType.LPStr)] string rngoption);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed PackagesByBits property. Bits crosses
        /// as a VARIANT, so this signature does not fix its type.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPackages get_PackagesByBits([In, MarshalAs(UnmanagedType.Struct)] object Bits);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Update();

        /// <summary>
        /// This is also explicit and read-only, so it can be reached only through an IOldLicense
        /// reference.
        /// </summary>
        extern LicenseType IOldLicense.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
