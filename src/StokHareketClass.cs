/*
 * Declares a COM coclass that managed code can create with new; the runtime creates the COM object
 * registered under the Guid and forwards every member call to it. No member has a managed body.
 * Each one is extern with InternalCall, so its behaviour, checks and errors all come from the COM
 * side. Calls are bound by the DispId on each member, so these numbers must match the type
 * library. ClassInterfaceType.None means clients reach the object only through IStokHareket and
 * StokHareket.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AD295779-D8A5-4912-A97C-B4CF66F05FDE")]
        [ClassInterface(ClassInterfaceType.None)]
        public class StokHareketClass : IStokHareket, StokHareket
        {
                /// <summary>
                /// Marked restricted and hidden in the type library, so type-library browsers do
                /// not list it; Kod goes by value and both strings go out as BSTRs.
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
                /// The bool result comes straight from the COM method, and callers may leave out
                /// Kisit.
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
                
                [DispId(307)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
                
                [DispId(310)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void BeginIPSBlockData();
                
                [DispId(311)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void EndIPSBlockData();
                
                [DispId(401)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void SahalariTemizle();
                
                /// <summary>
                /// DispId 501 lies outside the 204 and 301 to 401 numbers used by the other members
                /// here; both bool flags are passed in only.
                /// </summary>
                [DispId(501)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        }
}
