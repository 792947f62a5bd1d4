namespace elralix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2DE1BBEC-AC24-4004-8943-6D84123FA312")]
    public interface IMenuItem
    {
        [DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        MenuItem FindChild([In] int KeyID);
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(13)]
        void Merge();
        [DispId(15)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] Company pComp, RootMenuType Type);
        [DispId(5)]
        void Pad0();
        [SpecialName, DispId(17)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, DispId(17)]
        void set_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object vnt);
        [DispId(18)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] MenuItem pChild);
        [DispId(19)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] MenuItem pChild);
        [DispId(20)]
        void Save();
    }
}
