/*
 * Wraps a creatable COM object that, unlike the other stock classes here, also raises events.
 * ComSourceInterfaces names IStokMaliyetEvents as the source interface, and implementing
 * IStokMaliyetEvents_Event lets .NET handlers attach to it. Every method is an extern InternalCall
 * forwarded to the COM object by DispId, so no logic runs in managed code. The record members
 * reuse DispIds 204 and 301 to 311 as in StokHareketClass, and Calistir adds 416.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        /// <summary>
        /// The interface name string is in the null-separated list form that ComSourceInterfaces
        /// expects, ended by a double null.
        /// </summary>
        [ComImport, ComSourceInterfaces("NetOpenX.IStokMaliyetEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DD70EFDE-D77A-411F-9C41-E90B782E1D3E")]
        [ClassInterface(ClassInterfaceType.None)]
        public class StokMaliyetClass : IStokMaliyet, StokMaliyet, IStokMaliyetEvents_Event
        {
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
                /// Returns the COM method's bool unchanged; Kisit may be omitted.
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
                
                /// <summary>
                /// Calistir is the only method here beyond the shared record methods.
                /// </summary>
                [DispId(416)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void Calistir();

                /// <summary>
                /// Adding a handler connects it to the COM object's event source, and removing it
                /// disconnects it; the delegate type fixes the arguments each notification carries.
                /// </summary>
                public virtual extern event IStokMaliyetEvents_OnInfoEventHandler OnInfo;
        }
}
