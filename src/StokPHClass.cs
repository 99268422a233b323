/*
 * Declares a creatable COM coclass whose members are all extern InternalCall stubs, so each call
 * is forwarded by DispId to the COM object registered under the Guid. It exposes the same record
 * members and DispIds as StokHareketClass, 204 and 301 to 311, but not SahalariTemizle or
 * ReceteliKayit. Any result or failure comes from the COM implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1E21A016-1AA8-4E7B-AE0F-016B1858BD2B")]
        [ClassInterface(ClassInterfaceType.None)]
        public class StokPHClass : IStokPH, StokPH
        {
                /// <summary>
                /// Restricted and hidden in the type library; Kod goes by value and both strings go
                /// as BSTRs.
                /// </summary>
                [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
                
                [DispId(301)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void kayitYeni();
                
                [DispId(302)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void kayitDuzelt();
                
                [DispId(303)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void kayitSil();
                
                /// <summary>
                /// The bool result comes straight from the COM method; Kisit may be omitted.
                /// </summary>
                [DispId(304)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
                
                [DispId(305)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
                
                [DispId(306)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
                
                /// <summary>
                /// The int returned is whatever the COM side computes for the given TNDSTip, which
                /// crosses as its ordinal, for example 3 for ndsTutar.
                /// </summary>
                [DispId(307)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
                
                [DispId(310)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void BeginIPSBlockData();
                
                [DispId(311)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void EndIPSBlockData();
        }
}
