namespace DorlevelCOMLibrary
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The engine's core library, as far as this library names it: KernelClass.yeniDorlevelCore,
    /// yeniSirketAktifEXE and SetCallerApplication pass these through without calling a member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BF4D99C0-ECEC-4EDB-8DD4-D21A3A105F07")]
    public interface ICore
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ABDA8100-0175-471A-BACC-F39E8A67348C")]
    public interface INetInterOp
    {
    }
}
