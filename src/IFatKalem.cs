/*
 * Declares a dual COM interface for adding serial entries with a quantity, removing or reading
 * them by int index, and reading an indexed double; each call goes to the COM object behind the
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace NetOpenX
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A4B28683-7BD6-4664-8239-9CCC52BD3F3F")]
    public interface IFatKalem
    {
        [DispId(0x12b)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [DispId(0x150)]
        void SeriSil([In] int SeriIndex);
        /// <summary>
        /// The returned interface pointer arrives wrapped as a KalemSeri runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x151)]
        KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// An indexed property getter written as a method, since C# cannot declare named indexed
        /// properties.
        /// </summary>
        [DispId(0x12d)]
        double get_BRCevrim([In] int Index);
    }
}

