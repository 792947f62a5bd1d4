/*
 * Wraps a creatable COM menu item that the runtime backs for every extern call. Child items are
 * added, removed, found by integer key and enumerated. Named attributes are read and written as
 * VARIANTs. Init takes a company and a RootMenuType. The class also exposes progress events.
 */
namespace elralix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces holds a null-separated list naming one event source interface. Its
    /// events are reached through IExactProgress_Event.
    /// </summary>
    [ComImport, ComSourceInterfaces("elralix.IExactProgress\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("33855259-DE2D-11D2-981A-00C04F9034A3")]
    public class MenuItemClass : IMenuItem, MenuItem, IExactProgress_Event, IEnumerable
    {
        /// <summary>
        /// Looks up a child by integer key and returns it as a MenuItem interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem FindChild([In] int KeyID);
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into an IEnumerator, which lets foreach iterate the item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Merge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] Company pComp, RootMenuType Type);
        [DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pad0();
        /// <summary>
        /// get_Attribute and set_Attribute share DispId 17 and are marked SpecialName, so together
        /// they form the getter and setter of one indexed Attribute property keyed by Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(17)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(17)]
        public virtual extern void set_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object vnt);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] MenuItem pChild);
        /// <summary>
        /// pChild crosses as a MenuItem interface pointer, as it does for RemoveChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] MenuItem pChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void Save();
    }
}
