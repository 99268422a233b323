/*
 * Binds the FatKalem COM class: SeriEkle adds a Seri entry from two codes, two texts and a Miktar,
 * SeriSil and SeriOku take an int index, and get_BRCevrim reads a double by index.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("572EDF3B-8638-40BD-BEB5-03C712C82643"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FatKalemClass : IFatKalem, FatKalem
    {
        /// <summary>
        /// Miktar is passed as a double, and the engine's int result is returned to the caller
        /// unchanged.
        /// </summary>
        [DispId(299), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [DispId(336), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeriSil([In] int SeriIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(337), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// get_BRCevrim is a plain method here, so C# callers write get_BRCevrim(i) and not
        /// property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        public virtual extern double get_BRCevrim([In] int Index);
    }
}

