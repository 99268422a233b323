/*
 * Declares a hidden COM dual interface over IData, bound by GUID to an external object. Calls go
 * by vtable position or by IDispatch DispId.
 */
namespace NetOpenX
{


  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Runtime.CompilerServices;


  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  [Guid("1DBEC6AD-CF76-4CE5-B6E8-BE8D946E6BF0")]
  public interface IKasa : IData
  {
  /// <summary>
  /// The inherited members are declared again with new, in type library order, because a ComImport
  /// vtable lists only declared members. Moving one shifts every later slot.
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
  /// Hidden only from type browsers. It still fills a vtable slot ahead of Islem, so both must keep
  /// their places.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(439)]
  bool KasaIslem([In] TKasaIslem IslemTipi);

  [DispId(418)]
  bool Islem([In] TKasaIslem IslemTipi);

  /// <summary>
  /// The result is marshalled as a COM interface pointer.
  /// </summary>
  [DispId(440)]
  [return: MarshalAs(UnmanagedType.Interface)]
  KasaBakiye KasaSonBakiye();

  [DispId(441)]
  bool CSKOdeme([In] TCekSenType Tip);
  }
}
