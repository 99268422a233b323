/*
 * Declares the coclass interfaces that callers program against. new X() is compiled into creating
 * XClass, which asks COM for the object by that class's Guid, so creation fails with a
 * COMException when the class is not registered. The Guid on each interface here identifies the
 * interface, not the class, so it differs from the Guid on XClass. Changing either Guid breaks the
 * match with the registration.
 */
namespace NetOpenX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces in tlbimp form: each takes the Guid of the interface it extends, and
    /// CoClass lets "new X()" create XClass. They add no member of their own.
    /// </summary>
    [ComImport, Guid("A0A77F33-7670-4672-BFFF-B8FC6094F70D"), CoClass(typeof(BscTabloRaporClass))]
    public interface BscTabloRapor : IBscTabloRapor
    {
    }

    /// <summary>
    /// CrmSkySabitClass.EkSaha returns this type, so values from it are used through the members of
    /// ICRMCustomFields.
    /// </summary>
    [ComImport, Guid("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E"), CoClass(typeof(CRMCustomFieldsClass))]
    public interface CRMCustomFields : ICRMCustomFields
    {
    }

    /// <summary>
    /// new Cari() creates CariClass, and its members are reached through ICari.
    /// </summary>
    [ComImport, Guid("8E6281F5-3312-4770-80EA-7F149A328389"), CoClass(typeof(CariClass))]
    public interface Cari : ICari
    {
    }

    /// <summary>
    /// CariEkBilgiClass implements both this interface and ICariEkBilgi, so one of its instances
    /// can be cast to either. The Guid on that class names the class, and the Guid here names the
    /// interface.
    /// </summary>
    [ComImport, Guid("43A37B62-FE47-4327-BFA6-F1C677D21F64"), CoClass(typeof(CariEkBilgiClass))]
    public interface CariEkBilgi : ICariEkBilgi
    {
    }

    [ComImport, Guid("56107E19-5A6C-4202-9444-32A6B261D2FA"), CoClass(typeof(CariHareketClass))]
    public interface CariHareket : ICariHareket
    {
    }

    [ComImport, Guid("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70"), CoClass(typeof(CariTemelBilgiClass))]
    public interface CariTemelBilgi : ICariTemelBilgi
    {
    }

    [ComImport, Guid("F98A346E-9B8B-47C9-928F-6CC3121063BC"), CoClass(typeof(CekSenetClass))]
    public interface CekSenet : ICekSenet
    {
    }

    [ComImport, Guid("DDC037E2-8952-4458-8A61-4EEA21CB3B27"), CoClass(typeof(CekSenetAnaClass))]
    public interface CekSenetAna : ICekSenetAna
    {
    }

    [ComImport, Guid("51A9EC3A-2FF5-4A2B-9530-AF54DB65AC20"), CoClass(typeof(CrmAnketCevapSabitClass))]
    public interface CrmAnketCevapSabit : ICrmAnketCevapSabit
    {
    }

    [ComImport, Guid("492F49AA-9C0B-47AB-BF4D-89046B2C10D2"), CoClass(typeof(CrmSkySabitClass))]
    public interface CrmSkySabit : ICrmSkySabit
    {
    }

    [ComImport, Guid("0D448EA2-FC0A-4D2A-8174-23B8448A4022"), CoClass(typeof(DagitimZiyaretBilgiClass))]
    public interface DagitimZiyaretBilgi : IDagitimZiyaretBilgi
    {
    }

    /// <summary>
    /// IDoviz extends IData, so a Doviz reference can be passed wherever an IData is expected.
    /// </summary>
    [ComImport, Guid("FE1B3734-790B-4D62-987B-D6496E752B6F"), CoClass(typeof(DataClass))]
    public interface Data : IData
    {
    }

    [ComImport, Guid("C2F2D5C4-1782-4D7D-AFEB-A84312FBD3EE"), CoClass(typeof(Data2Class))]
    public interface Data2 : IData2
    {
    }

    [ComImport, Guid("985697D5-9D62-4D59-A533-A6399ECF001B"), CoClass(typeof(DekCekSenClass))]
    public interface DekCekSen : IDekCekSen
    {
    }

    [ComImport, Guid("33CD381B-9F77-4762-AB9D-2A81869B0CD0"), CoClass(typeof(DekontClass))]
    public interface Dekont : IDekont
    {
    }

    [ComImport, Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A"), CoClass(typeof(DorlevelHataClass))]
    public interface DorlevelHata : IDorlevelHata
    {
    }

    /// <summary>
    /// This Guid equals the one on IDoviz, so a cast to either type asks COM for the same
    /// interface.
    /// </summary>
    [ComImport, Guid("49CB551C-5879-417D-9E5A-0F2740FA874F"), CoClass(typeof(DovizClass))]
    public interface Doviz : IDoviz
    {
    }

    /// <summary>
    /// FaturaClass returns this type from kalemYeni, KosulKalemGetir, get_YedekKalem and
    /// FiyatKalemGetir.
    /// </summary>
    [ComImport, Guid("A4B28683-7BD6-4664-8239-9CCC52BD3F3F"), CoClass(typeof(FatKalemClass))]
    public interface FatKalem : IFatKalem
    {
    }

    [ComImport, Guid("6A0168B5-609F-4FFB-B9CE-90D502B337E9"), CoClass(typeof(FatKosMalFazlasiClass))]
    public interface FatKosMalFazlasi : IFatKosMalFazlasi
    {
    }

    [ComImport, Guid("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A"), CoClass(typeof(FatKosulRangeIskClass))]
    public interface FatKosulRangeIsk : IFatKosulRangeIsk
    {
    }

    [ComImport, Guid("1DBEC6AD-CF76-4CE5-B6E8-BE8D946E6BF0"), CoClass(typeof(KasaClass))]
    public interface Kasa : IKasa
    {
    }

    [ComImport, Guid("98A50F37-541E-4E03-B5D2-5F46A708B522"), CoClass(typeof(KurClass))]
    public interface Kur : IKur
    {
    }

    [ComImport, Guid("3603A419-FB06-4805-BF72-58C30333C50C"), CoClass(typeof(MaliGrupClass))]
    public interface MaliGrup : IMaliGrup
    {
    }

    [ComImport, Guid("AB2D860A-FB47-4F7F-B34B-32A600D40D74"), CoClass(typeof(MerkezClass))]
    public interface Merkez : IMerkez
    {
    }

    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), CoClass(typeof(MrpClass))]
    public interface Mrp : IMrp
    {
    }

    [ComImport, Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9"), CoClass(typeof(MuPlanClass))]
    public interface MuPlan : IMuPlan
    {
    }

    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), CoClass(typeof(MuplanTemelBilgiClass))]
    public interface MuplanTemelBilgi : IMuplanTemelBilgi
    {
    }

    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), CoClass(typeof(MustahsilClass))]
    public interface Mustahsil : IMustahsil
    {
    }

    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), CoClass(typeof(NetGuvenlikClass))]
    public interface NetGuvenlik : INetGuvenlik
    {
    }

    [ComImport, Guid("A66442EA-C7DF-4699-9818-E63848EEBF48"), CoClass(typeof(NetRSClass))]
    public interface NetRS : INetRS
    {
    }

    [ComImport, Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C"), CoClass(typeof(NetResimClass))]
    public interface NetResim : INetResim
    {
    }

    [ComImport, Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408"), CoClass(typeof(NetStrListClass))]
    public interface NetStrList : INetStrList
    {
    }

    [ComImport, Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857"), CoClass(typeof(PosAnaClass))]
    public interface PosAna : IPosAna
    {
    }

    [ComImport, Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563"), CoClass(typeof(ProjeClass))]
    public interface Proje : IProje
    {
    }

    [ComImport, Guid("0FDD99D2-416E-48D7-BEFC-760421478061"), CoClass(typeof(StokHareketClass))]
    public interface StokHareket : IStokHareket
    {
    }

    [ComImport, Guid("74A778A2-94F9-45BB-A5D5-797CEDBB7FD4"), CoClass(typeof(StokPHClass))]
    public interface StokPH : IStokPH
    {
    }

    [ComImport, Guid("A4B818ED-7391-47DF-BE9C-F71CA2381633"), CoClass(typeof(StokTemelBilgiClass))]
    public interface StokTemelBilgi : IStokTemelBilgi
    {
    }

    [ComImport, Guid("62E2768E-8578-4398-A774-D8C560FCB8CF"), CoClass(typeof(TRHaritaClass))]
    public interface TRHarita : ITRHarita
    {
    }

    [ComImport, Guid("91B1AD02-04AA-41B6-955F-99A072F566AC"), CoClass(typeof(TopluFaturaClass))]
    public interface TopluFatura : ITopluFatura
    {
    }

    [ComImport, Guid("B3A280A6-3FBC-4FAA-9A1E-94EB2FA70F3D"), CoClass(typeof(UretimClass))]
    public interface Uretim : IUretim
    {
    }

    [ComImport, Guid("2E1367BC-E4A5-4A14-82F2-D98E64499B4B"), CoClass(typeof(VTGuvenlikClass))]
    public interface VTGuvenlik : IVTGuvenlik
    {
    }

    [ComImport, Guid("DD2CF93F-8E5B-4997-9095-14AF6165A067"), CoClass(typeof(IReceteAnaClass))]
    public interface IReceteAna : IIReceteAna
    {
    }

    /// <summary>
    /// WFTObject extends IWorkFlowTra, so the usual name-to-interface pairing does not hold here.
    /// Take the base interface from this declaration.
    /// </summary>
    [ComImport, Guid("B01A49FA-574F-432D-8B53-58C2AEC1B3AC"), CoClass(typeof(WFTObjectClass))]
    public interface WFTObject : IWorkFlowTra
    {
    }

    /// <summary>
    /// StokMaliyet also extends IStokMaliyetEvents_Event, so one reference carries the members of
    /// IStokMaliyet and the events of that interface.
    /// </summary>
    [ComImport, Guid("C88C1317-19C7-43F6-933A-19A9A271A096"), CoClass(typeof(StokMaliyetClass))]
    public interface StokMaliyet : IStokMaliyet, IStokMaliyetEvents_Event
    {
    }

    [ComImport, Guid("053D0404-162C-4768-A21C-A01992CA2A33"), CoClass(typeof(MaliyetMuhasebesiClass))]
    public interface MaliyetMuhasebesi : IMaliyetMuhasebesi, IMaliyetMuhasebesiEvents_Event
    {
    }

    /// <summary>
    /// Like StokMaliyet and MaliyetMuhasebesi, DagFisOlus and DepTransMuh add an events interface.
    /// Dropping it would remove those events from references of these types.
    /// </summary>
    [ComImport, Guid("4280F406-C49B-4C91-864B-F9DD262744FF"), CoClass(typeof(DagFisOlusClass))]
    public interface DagFisOlus : IDagFisOlus, IDagFisOlusEvents_Event
    {
    }

    [ComImport, Guid("B03C1F39-2345-4E5B-BF6D-916EAF20A21D"), CoClass(typeof(DepTransMuhClass))]
    public interface DepTransMuh : IDepTransMuh, IDepTransMuhEvents_Event
    {
    }

    /// <summary>
    /// Basim has no CoClass attribute, so new Basim() does not compile. A Basim reference has to
    /// come from a cast or a returned value.
    /// </summary>
    [ComImport, Guid("8D20DEA3-ACB5-4A40-84BA-90F7438E555A")]
    public interface Basim : IBasim
    {
    }

    /// <summary>
    /// BscGrafikRapor likewise has no CoClass, unlike BscTabloRapor at the top, so it cannot be
    /// created with new either.
    /// </summary>
    [ComImport, Guid("1FD32C79-DB32-419F-B6E3-3A701ED1B0D1")]
    public interface BscGrafikRapor : IBscGrafikRapor
    {
    }
}
