/*
 * Declares a COM dual interface over IData that the runtime binds to an external object by its
 * GUID. Callers reach its methods through the vtable, in declaration order, or through IDispatch
 * by DispId.
 */
namespace NetOpenX
{


  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Runtime.CompilerServices;


  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("DD2CF93F-8E5B-4997-9095-14AF6165A067")]
  public interface IIReceteAna : IData
  {
  /// <summary>
  /// Base members are declared again with new because a ComImport interface's vtable holds only the
  /// members it declares. Their order must match the type library.
  /// </summary>
  [DispId(204)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  new void HataVer (
    [In] int Kod,
    [In] [MarshalAs(UnmanagedType.BStr)] string Hata,
    [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

  [DispId(301)]
  new void kayitYeni();

  [DispId(302)]
  new void kayitDuzelt();

  [DispId(303)]
  new void kayitSil();

  [DispId(304)]
  new bool kayitOku([In] TOkumaTipi OkumaTipi,
    [In] [MarshalAsAttribute(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")]  string Kisit);

  [DispId(305)]
  new void DorlevelTransaction ([In] TTransactionTipi TransactionTipi);

  [DispId(306)]
  new void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

  [DispId(307)]
  new int getirAktifNDS ([In] TNDSTip NDSTip);

  [DispId(310)]
  new void BeginIPSBlockData();

  [DispId(311)]
  new void EndIPSBlockData();

  /// <summary>
  /// The returned object is marshalled as a COM interface pointer.
  /// </summary>
  [DispId(408)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Recete okuRecete([In] int Index);

  [DispId(409)]
  void hazirlaReceteListe();

  /// <summary>
  /// The vtable slot comes from position, not DispId, so this member with DispId 405 stays last.
  /// </summary>
  [DispId(405)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Recete YeniRecete([In] [MarshalAs(UnmanagedType.BStr)] string MAM_KODU);
  }
}
