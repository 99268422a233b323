/*
 * Declares empty imported COM interfaces, each tied by its Guid to a type of the COM server and
 * marked dual and dispatchable. When an object comes from a COM server, a cast to one of these
 * makes the runtime ask that object for the Guid. A reference can then be typed, kept and passed
 * back to the server without any member being reached from managed code. The engine stub's
 * factories take a Sirket for every business object they make, and several stub classes implement
 * these interfaces as plain managed types.
 */
namespace NetOpenX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interfaces that the library names only as a parameter or return type. No member of them is
    /// called through this library, so none is declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D1249996-0711-47C6-B017-9629423CC1AE")]
    public interface Sirket
    {
    }

    /// <summary>
    /// The engine stub's KernelObject.yeniStok returns a StokObject under this type, so a caller
    /// gets only the reference from it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D36821BF-9F84-4784-A154-895C059A44CA")]
    public interface Stok
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6921B96F-C47C-4BAE-995F-88DE5DE2A226")]
    public interface SirketParametreler
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E51FA1A2-9979-444B-82CD-9CDFB04D91E7")]
    public interface BarkodBilgi
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5BA9B2F3-0384-4790-AA8C-69B57156D37D")]
    public interface CRMAnketCevaplar
    {
    }

    /// <summary>
    /// FaturaObject.Ust and KosulUstGetir hand out the header under this type. Its Numara and
    /// CariKod are declared only on FatUstObject, so reaching them takes a cast to that class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1050CD54-CBF0-47D0-AA42-D16C0A454C01")]
    public interface FatUst
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13B60B73-545F-4617-BA14-200CD696B1E3")]
    public interface FatParametre
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3F4F619F-C4B1-4EF2-8C87-9B1E9AD84944")]
    public interface FatKosulDetay
    {
    }

    /// <summary>
    /// FatKalemObject.SeriOku returns a KalemSeriObject under this type, so its serial fields are
    /// reachable only through a cast to that class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4501B2AF-EB38-414A-996A-C420F3D641D9")]
    public interface KalemSeri
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("104AFCED-EA15-47DF-951F-7D6706DB2483")]
    public interface KasaBakiye
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("10EDB85A-A1AA-44DD-81E2-40DB0A77AC18")]
    public interface MrpGereksinimPlanOlusturPrm
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F78D1A35-9EB0-4EBB-A86D-246C2A7FC196")]
    public interface MuplanEkBilgi
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EEB0CE29-EAEE-4E3F-9889-B935FF927700")]
    public interface MustahsilKalem
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("35C3A982-4A8F-4925-9FE5-A4F1F299E466")]
    public interface NetField
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BCA098C0-599E-4E57-831B-B79C6AEB3818")]
    public interface Recete
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B0DBA058-80DE-4984-9316-5DB94C37A72B")]
    public interface UretSonEnteg
    {
    }
}
