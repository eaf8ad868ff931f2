/*
 * Declares the client-side WCF types for a SOAP entity-set integration service: the
 * WSEntitySetIntegrationSoap service contract, plus the request, response, enum and entity classes
 * that pass through it. A caller fills in a request class, hands it whole to the matching contract
 * method, and reads the outcome from the single result property on the response class. Other
 * operations take positional parameters named p0, p1 and so on, and return a result object or
 * array directly. Every enum here declares no members, so its values exist only as underlying
 * integers. Several entity classes raise PropertyChanged through an identical protected helper.
 */
namespace ObroTia.TelreNexV2
{
    /// <summary>
    /// AktarimTipi names no values, so default(AktarimTipi) is 0, any other value must come from a
    /// cast such as (AktarimTipi)3, and ToString prints the number rather than a name.
    /// </summary>
    public enum AktarimTipi
    {
    }

    public partial class CheckSeriLotList2Request
    {
        /// <summary>
        /// userName and password are plain strings on the request object, and they stay null unless
        /// the caller assigns them, because the constructor sets nothing.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        /// <summary>
        /// firmaKod is a byte, so only 0 through 255 fit; casting a wider int in an unchecked
        /// context wraps silently, for example (byte)256 gives 0 and (byte)300 gives 44.
        /// </summary>
        public byte firmaKod { get; set; }

        /// <summary>
        /// calismaYili is an int that defaults to 0 when unset, and nothing in this class checks
        /// its range.
        /// </summary>
        public int calismaYili { get; set; }

        /// <summary>
        /// bytTransferSet is an opaque byte payload whose layout this class does not describe; it
        /// stays null until assigned, and null and a zero-length array are different values.
        /// </summary>
        public byte[] bytTransferSet { get; set; }

        /// <summary>
        /// intDepoKod, intDistKod, intUrunKod and intMusteriKod are non-nullable ints, so an unset
        /// code reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        public int intDepoKod { get; set; }

        public int intDistKod { get; set; }

        public int intUrunKod { get; set; }

        public int intMusteriKod { get; set; }

        /// <summary>
        /// seriKontrolBelgeTur has the member-less clsERSeriControlBelgeTur type, so it holds 0
        /// until a cast value is assigned.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur { get; set; }

        /// <summary>
        /// The empty constructor leaves every property at its type default: null for the strings
        /// and the byte array, 0 for the numbers and the enum.
        /// </summary>
        public CheckSeriLotList2Request()
        {
        }

    }

    public partial class CheckSeriLotList2Response
    {
        /// <summary>
        /// The whole outcome of the call arrives in this one reference-typed property, so a caller
        /// reads CheckSeriLotList2Result after the call and has to allow for null.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult CheckSeriLotList2Result { get; set; }

    }

    public partial class CheckSeriLotListRequest
    {
        /// <summary>
        /// CheckSeriLotListRequest declares the same ten properties as CheckSeriLotList2Request,
        /// with the same names, types and order; the two differ only in the operation they are sent
        /// to and in the name of their response's result property.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public byte[] bytTransferSet { get; set; }

        public int intDepoKod { get; set; }

        public int intDistKod { get; set; }

        public int intUrunKod { get; set; }

        public int intMusteriKod { get; set; }

        public global::ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur { get; set; }

        /// <summary>
        /// As in the List2 variant, the constructor assigns nothing, so the enum starts at 0 and
        /// the byte payload starts null.
        /// </summary>
        public CheckSeriLotListRequest()
        {
        }

    }

    public partial class CheckSeriLotListResponse
    {
        /// <summary>
        /// CheckSeriLotListResult has the same clsWebMethodResult type as the List2 response, so
        /// code that handles one result can handle the other.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult CheckSeriLotListResult { get; set; }

    }

    /// <summary>
    /// DataLanguage has no members; a value of it is only an integer, and 0 is its default.
    /// </summary>
    public enum DataLanguage
    {
    }

    public partial class DemirbasStatuGuncelleRequest
    {
        /// <summary>
        /// DemirbasStatuGuncelleRequest carries only the shared userName, password, firmaKod and
        /// calismaYili fields plus bytTransferSet, so anything else the operation needs has to be
        /// packed into that byte array.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public byte[] bytTransferSet { get; set; }

        /// <summary>
        /// The constructor sets nothing; bytTransferSet therefore starts null rather than empty.
        /// </summary>
        public DemirbasStatuGuncelleRequest()
        {
        }

    }

    public partial class DemirbasStatuGuncelleResponse
    {
        /// <summary>
        /// DemirbasStatuGuncelleResult is the only member of the response, and it is null if the
        /// reply produced no result object.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult DemirbasStatuGuncelleResult { get; set; }

    }

    /// <summary>
    /// ExportFileType has no named values, so default(ExportFileType) is 0.
    /// </summary>
    public enum ExportFileType
    {
    }

    /// <summary>
    /// FaturaOzelKodAktarimTip likewise has no members, and its values come only from integer
    /// casts.
    /// </summary>
    public enum FaturaOzelKodAktarimTip
    {
    }

    public partial class GetFilePartRequest
    {
        /// <summary>
        /// GetFilePartRequest carries just the filepart descriptor, with no userName or password,
        /// unlike GetFilePartWithLoginRequest which adds four fields ahead of the same descriptor.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsUpdateFilePart filepart { get; set; }

        /// <summary>
        /// filepart stays null after construction until the caller supplies a clsUpdateFilePart.
        /// </summary>
        public GetFilePartRequest()
        {
        }

    }

    public partial class GetFilePartResponse
    {
        /// <summary>
        /// GetFilePartResult is raw bytes; callers need to tell a null result apart from an empty
        /// array before treating either one as end of data.
        /// </summary>
        public byte[] GetFilePartResult { get; set; }

    }

    public partial class GetFilePartWithLoginRequest
    {
        /// <summary>
        /// UserName and Password are PascalCase here, while most other requests use userName and
        /// password; XML element names are case-sensitive, so renaming either one to match the
        /// others would change the serialized element names.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// firmaKod keeps the byte range of 0 to 255, the same as in the other requests.
        /// </summary>
        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        /// <summary>
        /// filepart is the same clsUpdateFilePart type that GetFilePartRequest uses, placed after
        /// the four login fields.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsUpdateFilePart filepart { get; set; }

        public GetFilePartWithLoginRequest()
        {
        }

    }

    public partial class GetFilePartWithLoginResponse
    {
        /// <summary>
        /// The WithLogin response also returns a bare byte array, so the same null-versus-empty
        /// check applies.
        /// </summary>
        public byte[] GetFilePartWithLoginResult { get; set; }

    }

    public partial class GetFileUpdatePartRequest
    {
        /// <summary>
        /// FileName, PartNo, Baslangic and Bitis are the only inputs; the three ints default to 0,
        /// and nothing here checks their sign or how they relate to one another.
        /// </summary>
        public string FileName { get; set; }

        public int PartNo { get; set; }

        public int Baslangic { get; set; }

        public int Bitis { get; set; }

        /// <summary>
        /// After the empty constructor, FileName is null and all three numbers are 0.
        /// </summary>
        public GetFileUpdatePartRequest()
        {
        }

    }

    public partial class GetFileUpdatePartResponse
    {
        /// <summary>
        /// GetFileUpdatePartResult is a byte array that stays null if the reply omitted it.
        /// </summary>
        public byte[] GetFileUpdatePartResult { get; set; }

    }

    public partial class GetFileUpdatePartWithLoginRequest
    {
        /// <summary>
        /// GetFileUpdatePartWithLoginRequest is GetFileUpdatePartRequest with UserName, Password,
        /// firmaKod and calismaYili placed in front; the last four properties match it name for
        /// name.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string FileName { get; set; }

        public int PartNo { get; set; }

        public int Baslangic { get; set; }

        public int Bitis { get; set; }

        /// <summary>
        /// Every property stays at its default after construction: null strings and 0 for PartNo,
        /// Baslangic and Bitis.
        /// </summary>
        public GetFileUpdatePartWithLoginRequest()
        {
        }

    }

    public partial class GetFileUpdatePartWithLoginResponse
    {
        /// <summary>
        /// This is the same result shape as the non-login variant.
        /// </summary>
        public byte[] GetFileUpdatePartWithLoginResult { get; set; }

    }

    public partial class GetGUIDFieldAgentRequest
    {
        /// <summary>
        /// GetGUIDFieldAgentRequest holds the ten GetGUIDRequest fields in the same order and adds
        /// fieldAgentStRutKodlari and fieldAgentStRutTarihi at the end.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        /// <summary>
        /// versiyon is placed between firmaKod and calismaYili in the GetGUID family of requests,
        /// unlike the other requests where calismaYili follows firmaKod directly.
        /// </summary>
        public string versiyon { get; set; }

        public int calismaYili { get; set; }

        /// <summary>
        /// cultureInfo is free text; this class does not check it against any culture name format.
        /// </summary>
        public string cultureInfo { get; set; }

        public string strSerialNumber { get; set; }

        public string strDeviceId { get; set; }

        /// <summary>
        /// bilgiTarihi is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null, and a caller that forgets it sends that minimum date.
        /// </summary>
        public System.DateTime bilgiTarihi { get; set; }

        /// <summary>
        /// stRut is an int?, so null, 0 and a positive code are three different states the receiver
        /// can tell apart.
        /// </summary>
        public int? stRut { get; set; }

        public string fieldAgentStRutKodlari { get; set; }

        /// <summary>
        /// fieldAgentStRutTarihi is a string, not a DateTime, so any date in it travels as text in
        /// a format this class does not fix.
        /// </summary>
        public string fieldAgentStRutTarihi { get; set; }

        /// <summary>
        /// Construction leaves the strings null, stRut null and bilgiTarihi at DateTime.MinValue.
        /// </summary>
        public GetGUIDFieldAgentRequest()
        {
        }

    }

    public partial class GetGUIDFieldAgentResponse
    {
        /// <summary>
        /// The response exposes only GetGUIDFieldAgentResult, which has the same type as the other
        /// GetGUID results.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetGUIDFieldAgentResult { get; set; }

    }

    public partial class GetGUIDQAuditorRequest
    {
        /// <summary>
        /// GetGUIDQAuditorRequest is the GetGUIDRequest field set plus one trailing string,
        /// qAuditorRutKodlari.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public string versiyon { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public string strSerialNumber { get; set; }

        public string strDeviceId { get; set; }

        public System.DateTime bilgiTarihi { get; set; }

        public int? stRut { get; set; }

        /// <summary>
        /// qAuditorRutKodlari is a single string; how several codes would be packed into it is not
        /// defined here.
        /// </summary>
        public string qAuditorRutKodlari { get; set; }

        /// <summary>
        /// The constructor assigns nothing, so qAuditorRutKodlari starts null.
        /// </summary>
        public GetGUIDQAuditorRequest()
        {
        }

    }

    public partial class GetGUIDQAuditorResponse
    {
        /// <summary>
        /// The auditor variant returns the same clsWebMethodResult type as plain GetGUID.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetGUIDQAuditorResult { get; set; }

    }

    public partial class GetGUIDRequest
    {
        /// <summary>
        /// GetGUIDRequest holds the base ten fields that the FieldAgent, QAuditor and
        /// getGUIDSTRutSecimi requests extend by adding fields at the end.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public string versiyon { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public string strSerialNumber { get; set; }

        public string strDeviceId { get; set; }

        public System.DateTime bilgiTarihi { get; set; }

        /// <summary>
        /// stRut is nullable here just as it is in the extended variants, so leaving it null is a
        /// valid request state.
        /// </summary>
        public int? stRut { get; set; }

        /// <summary>
        /// After construction, bilgiTarihi holds DateTime.MinValue, because DateTime cannot be
        /// null.
        /// </summary>
        public GetGUIDRequest()
        {
        }

    }

    public partial class GetGUIDResponse
    {
        /// <summary>
        /// GetGUIDResult is the single outcome field of the call.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetGUIDResult { get; set; }

    }

    public partial class GetKumuleIskontoDictRequest
    {
        /// <summary>
        /// GetKumuleIskontoDictRequest adds an int array and a nullable customer field to the
        /// shared four fields.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        /// <summary>
        /// iskProKod is an int[]; null, an empty array and a populated array are three separate
        /// inputs, and the class does nothing to normalize them.
        /// </summary>
        public int[] iskProKod { get; set; }

        /// <summary>
        /// musteri is an int? here, while SendMusteriFileRequest has a byte[] property with the
        /// same name, so the name alone does not tell which type is meant.
        /// </summary>
        public int? musteri { get; set; }

        public GetKumuleIskontoDictRequest()
        {
        }

    }

    public partial class GetKumuleIskontoDictResponse
    {
        /// <summary>
        /// GetKumuleIskontoDictResult carries the reply as a clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetKumuleIskontoDictResult { get; set; }

    }

    public partial class GetOnlineGpsGuncellemeRequest
    {
        /// <summary>
        /// GetOnlineGpsGuncellemeRequest carries objStkod as a string, while the other code fields
        /// in this file are mostly ints, and it sends two byte payloads next to it.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string objStkod { get; set; }

        /// <summary>
        /// objGpslist and objBeklemelist are independent byte arrays; either one can be null while
        /// the other is filled.
        /// </summary>
        public byte[] objGpslist { get; set; }

        public byte[] objBeklemelist { get; set; }

        public GetOnlineGpsGuncellemeRequest()
        {
        }

    }

    public partial class GetOnlineGpsGuncellemeResponse
    {
        /// <summary>
        /// The GPS update reply comes back as a clsWebMethodResult in this one property.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetOnlineGpsGuncellemeResult { get; set; }

    }

    public partial class GetPacketVersionRequest
    {
        /// <summary>
        /// GetPacketVersionRequest carries strSessionID instead of userName and password, so the
        /// session identifier is its only caller-specific field apart from the packet data.
        /// </summary>
        public string strSessionID { get; set; }

        /// <summary>
        /// paketTip has the member-less PaketTipi enum type and defaults to 0.
        /// </summary>
        public global::ObroTia.TelreNexV2.PaketTipi paketTip { get; set; }

        public string objVersion { get; set; }

        /// <summary>
        /// baslangicTarihi is a DateTime?, so a caller can leave it null, unlike the non-nullable
        /// bilgiTarihi on the GetGUID requests.
        /// </summary>
        public System.DateTime? baslangicTarihi { get; set; }

        /// <summary>
        /// The constructor leaves strSessionID and objVersion null, paketTip at 0 and
        /// baslangicTarihi null.
        /// </summary>
        public GetPacketVersionRequest()
        {
        }

    }

    public partial class GetPacketVersionResponse
    {
        /// <summary>
        /// GetPacketVersionResult has the same clsWebMethodResult type as most other wrapped
        /// responses.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetPacketVersionResult { get; set; }

    }

    public partial class GetUMPEpuanListRequest
    {
        /// <summary>
        /// GetUMPEpuanListRequest pairs a nullable islemTarihi with a non-nullable musterikod, so
        /// the date can be omitted but the customer field always holds a number, 0 if unset.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public System.DateTime? islemTarihi { get; set; }

        public int musterikod { get; set; }

        /// <summary>
        /// Construction leaves islemTarihi null and musterikod 0.
        /// </summary>
        public GetUMPEpuanListRequest()
        {
        }

    }

    public partial class GetUMPEpuanListResponse
    {
        /// <summary>
        /// The reply is read from GetUMPEpuanListResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetUMPEpuanListResult { get; set; }

    }

    public partial class GetUMPKotaDictRequest
    {
        /// <summary>
        /// GetUMPKotaDictRequest makes stkod, distkod and musteri all int?, so any mix of them can
        /// be left null independently.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public int? stkod { get; set; }

        public int? distkod { get; set; }

        public int? musteri { get; set; }

        /// <summary>
        /// All three nullable filters start null after the empty constructor.
        /// </summary>
        public GetUMPKotaDictRequest()
        {
        }

    }

    public partial class GetUMPKotaDictResponse
    {
        /// <summary>
        /// GetUMPKotaDictResult is the response's only member.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult GetUMPKotaDictResult { get; set; }

    }

    /// <summary>
    /// GorevKaynak has no members, so its default is 0.
    /// </summary>
    public enum GorevKaynak
    {
    }

    public partial class IntegrationGetRaporDataRequest
    {
        /// <summary>
        /// IntegrationGetRaporDataRequest wraps a single criteria object and has no credential
        /// fields of its own.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsIntegrationReportCriteria integrationReportCriteria { get; set; }

        /// <summary>
        /// integrationReportCriteria stays null until assigned.
        /// </summary>
        public IntegrationGetRaporDataRequest()
        {
        }

    }

    public partial class IntegrationGetRaporDataResponse
    {
        /// <summary>
        /// The report data comes back as raw bytes, not as a result object, so the caller must
        /// interpret the byte layout itself.
        /// </summary>
        public byte[] IntegrationGetRaporDataResult { get; set; }

    }

    public partial class IskProMaxUygSayisiAsildiRequest
    {
        /// <summary>
        /// IskProMaxUygSayisiAsildiRequest adds a code list, an optional belgeKod, an optional
        /// document type and a required musteriKod to the shared four fields.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        /// <summary>
        /// iskProKodList can be null or empty, and the class treats those two states as distinct
        /// values.
        /// </summary>
        public int[] iskProKodList { get; set; }

        /// <summary>
        /// belgeKod is int?, so null is a separate state from 0.
        /// </summary>
        public int? belgeKod { get; set; }

        /// <summary>
        /// belgeTipi is a Nullable of the member-less clsERBelgeTip, so it holds null, 0, or a
        /// value cast from an integer.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsERBelgeTip? belgeTipi { get; set; }

        /// <summary>
        /// musteriKod is non-nullable, so an unset value reads as 0.
        /// </summary>
        public int musteriKod { get; set; }

        /// <summary>
        /// After construction the list and both nullable fields are null, and musteriKod is 0.
        /// </summary>
        public IskProMaxUygSayisiAsildiRequest()
        {
        }

    }

    public partial class IskProMaxUygSayisiAsildiResponse
    {
        /// <summary>
        /// IskProMaxUygSayisiAsildiResult returns the outcome as a clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult IskProMaxUygSayisiAsildiResult { get; set; }

    }

    /// <summary>
    /// KarmaKoliAktarimTipi has no members and defaults to 0.
    /// </summary>
    public enum KarmaKoliAktarimTipi
    {
    }

    /// <summary>
    /// LKS2MuhasebeKodlariTipi is empty as well, so its values exist only as integers.
    /// </summary>
    public enum LKS2MuhasebeKodlariTipi
    {
    }

    /// <summary>
    /// MatbuNoAktarimUzunluk declares no names; a cast such as (MatbuNoAktarimUzunluk)8 is still a
    /// valid value of the type.
    /// </summary>
    public enum MatbuNoAktarimUzunluk
    {
    }

    /// <summary>
    /// MusteriAuxilCode has no members.
    /// </summary>
    public enum MusteriAuxilCode
    {
    }

    /// <summary>
    /// NetsisFaturaAktarimindaKullanilacakSube has no members, and ToString on any of its values
    /// prints digits.
    /// </summary>
    public enum NetsisFaturaAktarimindaKullanilacakSube
    {
    }

    /// <summary>
    /// NetsisTahsilatAktarimindaKullanilacakSube has no named values either.
    /// </summary>
    public enum NetsisTahsilatAktarimindaKullanilacakSube
    {
    }

    /// <summary>
    /// PaketTipi is empty, yet it types GetPacketVersionRequest.paketTip and the second parameter
    /// of GetPacket, so callers of those pass cast integers.
    /// </summary>
    public enum PaketTipi
    {
    }

    /// <summary>
    /// PromosyonSatirlariAktarimTip has no members.
    /// </summary>
    public enum PromosyonSatirlariAktarimTip
    {
    }

    public partial class SendAgentMessageFileRequest
    {
        /// <summary>
        /// SendAgentMessageFileRequest puts the mesajlar payload and stKod ahead of the credential
        /// fields, the reverse of the order most requests use.
        /// </summary>
        public byte[] mesajlar { get; set; }

        /// <summary>
        /// This code is named stKod, while SendMessageFileRequest and SendMusteriFileRequest use
        /// StSeKod; the names differ, so the two cannot be mapped onto each other by name.
        /// </summary>
        public int stKod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        /// <summary>
        /// Construction leaves mesajlar null and stKod 0.
        /// </summary>
        public SendAgentMessageFileRequest()
        {
        }

    }

    public partial class SendAgentMessageFileResponse
    {
        /// <summary>
        /// SendAgentMessageFileResult is a clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendAgentMessageFileResult { get; set; }

    }

    public partial class SendBytesEntitySetResponse
    {
        /// <summary>
        /// SendBytesEntitySet returns a clsWebEntitySetResult, not the clsWebMethodResult most
        /// wrapped operations use.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySetResult { get; set; }

    }

    public partial class SendBytesEntitySetWithLoginResponse
    {
        /// <summary>
        /// The WithLogin variant returns the same clsWebEntitySetResult type.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySetWithLoginResult { get; set; }

    }

    public partial class SendBytesEntitySetWithtCultureLoginRequest
    {
        /// <summary>
        /// SendBytesEntitySetWithtCultureLoginRequest uses its own naming scheme (strUserName,
        /// strPassWord, bytFirmaKod, lngCalismaYili), so code that fills the other requests by
        /// property name does not carry over.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim { get; set; }

        /// <summary>
        /// objPanIntEntityListByte is an opaque byte payload that sits next to the objPaketTanim
        /// array.
        /// </summary>
        public byte[] objPanIntEntityListByte { get; set; }

        public string strUserName { get; set; }

        public string strPassWord { get; set; }

        /// <summary>
        /// bytFirmaKod is a byte with the usual 0 to 255 range.
        /// </summary>
        public byte bytFirmaKod { get; set; }

        /// <summary>
        /// lngCalismaYili and lngDistributorKod are both declared as int.
        /// </summary>
        public int lngCalismaYili { get; set; }

        public int lngDistributorKod { get; set; }

        /// <summary>
        /// culture is a free-text string with no format check.
        /// </summary>
        public string culture { get; set; }

        /// <summary>
        /// After construction both arrays and all strings are null and the numbers are 0.
        /// </summary>
        public SendBytesEntitySetWithtCultureLoginRequest()
        {
        }

    }

    public partial class SendBytesEntitySetWithtCultureLoginResponse
    {
        /// <summary>
        /// The reply is a clsWebEntitySetResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySetWithtCultureLoginResult { get; set; }

    }

    public partial class SendEntitySetSuccessResultRequest
    {
        /// <summary>
        /// SendEntitySetSuccessResultRequest is keyed by strSessionID and carries no username or
        /// password.
        /// </summary>
        public string strSessionID { get; set; }

        /// <summary>
        /// objBitisTarihi is nullable, so the request may leave it out.
        /// </summary>
        public System.DateTime? objBitisTarihi { get; set; }

        /// <summary>
        /// paketTipi is a byte here, although GetPacketVersionRequest uses the PaketTipi enum;
        /// converting needs a cast, and an enum value above 255 wraps, for example 260 becomes 4.
        /// </summary>
        public byte paketTipi { get; set; }

        /// <summary>
        /// Construction leaves objBitisTarihi null and paketTipi 0.
        /// </summary>
        public SendEntitySetSuccessResultRequest()
        {
        }

    }

    public partial class SendEntitySetSuccessResultResponse
    {
        /// <summary>
        /// SendEntitySetSuccessResultResult has the entity-set result type, not the method result
        /// type.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySetSuccessResultResult { get; set; }

    }

    public partial class SendMessageFileRequest
    {
        /// <summary>
        /// SendMessageFileRequest sends the mesajlar bytes along with StSeKod and the credential
        /// fields.
        /// </summary>
        public byte[] mesajlar { get; set; }

        public int StSeKod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        /// <summary>
        /// mesajlar starts null and StSeKod starts 0.
        /// </summary>
        public SendMessageFileRequest()
        {
        }

    }

    public partial class SendMessageFileResponse
    {
        /// <summary>
        /// SendMessageFileResult is the response's only field.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendMessageFileResult { get; set; }

    }

    public partial class SendMessageRequest
    {
        /// <summary>
        /// SendMessageRequest has the same fields as SendMessageFileRequest minus StSeKod.
        /// </summary>
        public byte[] mesajlar { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendMessageRequest()
        {
        }

    }

    public partial class SendMessageResponse
    {
        /// <summary>
        /// SendMessageResult carries the outcome.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendMessageResult { get; set; }

    }

    public partial class SendMusteriFileRequest
    {
        /// <summary>
        /// Here musteri is a byte payload, not the int? customer filter of the same name used in
        /// GetKumuleIskontoDictRequest and GetUMPKotaDictRequest.
        /// </summary>
        public byte[] musteri { get; set; }

        public int StSeKod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendMusteriFileRequest()
        {
        }

    }

    public partial class SendMusteriFileResponse
    {
        /// <summary>
        /// SendMusteriFileResult is a clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendMusteriFileResult { get; set; }

    }

    public partial class SendTerminalLogRequest
    {
        /// <summary>
        /// SendTerminalLogRequest carries an SQLite database image as bytes, together with Kod and
        /// strSerialNumber.
        /// </summary>
        public byte[] SQLiteByteArray { get; set; }

        /// <summary>
        /// Kod is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int Kod { get; set; }

        public string strSerialNumber { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        /// <summary>
        /// SQLiteByteArray stays null until the caller provides the file bytes.
        /// </summary>
        public SendTerminalLogRequest()
        {
        }

    }

    public partial class SendTerminalLogResponse
    {
        /// <summary>
        /// SendTerminalLogResult returns the outcome.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendTerminalLogResult { get; set; }

    }

    public partial class SendUmpSQLiteRequest
    {
        /// <summary>
        /// SendUmpSQLiteRequest is SendTerminalLogRequest without strSerialNumber; the other seven
        /// properties share names and types.
        /// </summary>
        public byte[] SQLiteByteArray { get; set; }

        public int Kod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendUmpSQLiteRequest()
        {
        }

    }

    public partial class SendUmpSQLiteResponse
    {
        /// <summary>
        /// SendUmpSQLiteResult is the only field of the response.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendUmpSQLiteResult { get; set; }

    }

    public partial class SendUmpSetRequest
    {
        /// <summary>
        /// SendUmpSetRequest carries objEntitySet as bytes followed by the five shared fields.
        /// </summary>
        public byte[] objEntitySet { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendUmpSetRequest()
        {
        }

    }

    public partial class SendUmpSetResponse
    {
        /// <summary>
        /// SendUmpSetResult is a clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SendUmpSetResult { get; set; }

    }

    public partial class ServiceSessionType
    {
    }

    public partial class SetFaturaDeleteRequest
    {
        /// <summary>
        /// SetFaturaDeleteRequest has the same six properties, in the same order, as
        /// SendUmpSetRequest; only the operation it is sent to differs.
        /// </summary>
        public byte[] objEntitySet { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        /// <summary>
        /// Construction leaves objEntitySet null.
        /// </summary>
        public SetFaturaDeleteRequest()
        {
        }

    }

    public partial class SetFaturaDeleteResponse
    {
        /// <summary>
        /// SetFaturaDeleteResult carries the reply.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult SetFaturaDeleteResult { get; set; }

    }

    /// <summary>
    /// TestEnum has no members and is the return type of GetEnum, so any value received is an
    /// integer cast into the type.
    /// </summary>
    public enum TestEnum
    {
    }

    /// <summary>
    /// UrunAktarimKodu has no named values.
    /// </summary>
    public enum UrunAktarimKodu
    {
    }

    /// <summary>
    /// The ServiceContract attribute sets the XML namespace that qualifies every operation and
    /// message of this contract; because no Name is given, the contract takes the interface's name,
    /// and both must match what the service publishes or calls fail to dispatch.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface WSEntitySetIntegrationSoap
    {
        /// <summary>
        /// Every operation here except IntegrationLogoutAsync and LogoutAsync is declared twice;
        /// WCF treats a method and its Task-returning ...Async twin as a single operation, so
        /// SendBytesEntitySet and SendBytesEntitySetAsync send the same message.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendBytesEntitySetResponse SendBytesEntitySet(ObroTia.TelreNexV2.SendBytesEntitySetRequest request);
        /// <summary>
        /// The Task form completes when the reply arrives, and a fault surfaces as an exception on
        /// await instead of being thrown at the call site.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetResponse> SendBytesEntitySetAsync(ObroTia.TelreNexV2.SendBytesEntitySetRequest request);
        /// <summary>
        /// The WithLogin variant takes its own request type; its response has the same result type
        /// as plain SendBytesEntitySet.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse SendBytesEntitySetWithLogin(ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse> SendBytesEntitySetWithLoginAsync(ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest request);
        /// <summary>
        /// This operation's request object uses the strUserName and bytFirmaKod naming scheme and
        /// adds a culture string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse SendBytesEntitySetWithtCultureLogin(ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse> SendBytesEntitySetWithtCultureLoginAsync(ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest request);
        /// <summary>
        /// SendEntitySetSuccessResult is driven by a session id rather than by username and
        /// password.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse SendEntitySetSuccessResult(ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse> SendEntitySetSuccessResultAsync(ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest request);
        /// <summary>
        /// GetPacketVersion takes the wrapped request with strSessionID, paketTip, objVersion and
        /// an optional start date.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetPacketVersionResponse GetPacketVersion(ObroTia.TelreNexV2.GetPacketVersionRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetPacketVersionResponse> GetPacketVersionAsync(ObroTia.TelreNexV2.GetPacketVersionRequest request);
        /// <summary>
        /// GetFileUpdatePart and GetFilePart take different request shapes (file name with three
        /// ints versus a clsUpdateFilePart), but both return a byte array.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetFileUpdatePartResponse GetFileUpdatePart(ObroTia.TelreNexV2.GetFileUpdatePartRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartResponse> GetFileUpdatePartAsync(ObroTia.TelreNexV2.GetFileUpdatePartRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetFilePartResponse GetFilePart(ObroTia.TelreNexV2.GetFilePartRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartResponse> GetFilePartAsync(ObroTia.TelreNexV2.GetFilePartRequest request);
        /// <summary>
        /// The WithLogin pair mirrors the two operations above, adding UserName, Password, firmaKod
        /// and calismaYili to each request.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse GetFileUpdatePartWithLogin(ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse> GetFileUpdatePartWithLoginAsync(ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetFilePartWithLoginResponse GetFilePartWithLogin(ObroTia.TelreNexV2.GetFilePartWithLoginRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartWithLoginResponse> GetFilePartWithLoginAsync(ObroTia.TelreNexV2.GetFilePartWithLoginRequest request);
        /// <summary>
        /// GetGUIDAsync maps to this same GetGUID operation; the FieldAgent, STRutSecimi and
        /// QAuditor variants below take extended copies of this request.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetGUIDResponse GetGUID(ObroTia.TelreNexV2.GetGUIDRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDResponse> GetGUIDAsync(ObroTia.TelreNexV2.GetGUIDRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetGUIDFieldAgentResponse GetGUIDFieldAgent(ObroTia.TelreNexV2.GetGUIDFieldAgentRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDFieldAgentResponse> GetGUIDFieldAgentAsync(ObroTia.TelreNexV2.GetGUIDFieldAgentRequest request);
        /// <summary>
        /// This operation name starts with a lowercase g; operation names are case-sensitive, so
        /// renaming it to GetGUIDSTRutSecimi would change the action sent to the service.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse getGUIDSTRutSecimi(ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse> getGUIDSTRutSecimiAsync(ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest request);
        /// <summary>
        /// GetGUIDQAuditor differs from GetGUID only by the extra qAuditorRutKodlari string in its
        /// request.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetGUIDQAuditorResponse GetGUIDQAuditor(ObroTia.TelreNexV2.GetGUIDQAuditorRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDQAuditorResponse> GetGUIDQAuditorAsync(ObroTia.TelreNexV2.GetGUIDQAuditorRequest request);
        /// <summary>
        /// SendMessage, SendMessageFile, SendMusteriFile and SendAgentMessageFile all post a byte
        /// payload with credentials and return a clsWebMethodResult.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendMessageResponse SendMessage(ObroTia.TelreNexV2.SendMessageRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageResponse> SendMessageAsync(ObroTia.TelreNexV2.SendMessageRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendMessageFileResponse SendMessageFile(ObroTia.TelreNexV2.SendMessageFileRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageFileResponse> SendMessageFileAsync(ObroTia.TelreNexV2.SendMessageFileRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendMusteriFileResponse SendMusteriFile(ObroTia.TelreNexV2.SendMusteriFileRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMusteriFileResponse> SendMusteriFileAsync(ObroTia.TelreNexV2.SendMusteriFileRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendAgentMessageFileResponse SendAgentMessageFile(ObroTia.TelreNexV2.SendAgentMessageFileRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendAgentMessageFileResponse> SendAgentMessageFileAsync(ObroTia.TelreNexV2.SendAgentMessageFileRequest request);
        /// <summary>
        /// SendUmpSet and SetFaturaDelete take request classes of identical shape; only the
        /// operation name tells them apart.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendUmpSetResponse SendUmpSet(ObroTia.TelreNexV2.SendUmpSetRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSetResponse> SendUmpSetAsync(ObroTia.TelreNexV2.SendUmpSetRequest request);
        /// <summary>
        /// SendTerminalLog and SendUmpSQLite both upload SQLite bytes; the terminal variant also
        /// sends a serial number.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendTerminalLogResponse SendTerminalLog(ObroTia.TelreNexV2.SendTerminalLogRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendTerminalLogResponse> SendTerminalLogAsync(ObroTia.TelreNexV2.SendTerminalLogRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SendUmpSQLiteResponse SendUmpSQLite(ObroTia.TelreNexV2.SendUmpSQLiteRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSQLiteResponse> SendUmpSQLiteAsync(ObroTia.TelreNexV2.SendUmpSQLiteRequest request);
        /// <summary>
        /// CheckSeriLotList and CheckSeriLotList2 take requests with identical properties, so
        /// switching between them changes only which operation is called.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.CheckSeriLotListResponse CheckSeriLotList(ObroTia.TelreNexV2.CheckSeriLotListRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotListResponse> CheckSeriLotListAsync(ObroTia.TelreNexV2.CheckSeriLotListRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.CheckSeriLotList2Response CheckSeriLotList2(ObroTia.TelreNexV2.CheckSeriLotList2Request request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotList2Response> CheckSeriLotList2Async(ObroTia.TelreNexV2.CheckSeriLotList2Request request);
        /// <summary>
        /// DemirbasStatuGuncelle passes its data only through the bytTransferSet payload.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse DemirbasStatuGuncelle(ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse> DemirbasStatuGuncelleAsync(ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest request);
        /// <summary>
        /// The nullable belgeKod and belgeTipi fields of this request let a caller send the check
        /// without naming a document.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse IskProMaxUygSayisiAsildi(ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse> IskProMaxUygSayisiAsildiAsync(ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest request);
        /// <summary>
        /// GetUMPKotaDict accepts three independent nullable filters.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetUMPKotaDictResponse GetUMPKotaDict(ObroTia.TelreNexV2.GetUMPKotaDictRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPKotaDictResponse> GetUMPKotaDictAsync(ObroTia.TelreNexV2.GetUMPKotaDictRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetKumuleIskontoDictResponse GetKumuleIskontoDict(ObroTia.TelreNexV2.GetKumuleIskontoDictRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetKumuleIskontoDictResponse> GetKumuleIskontoDictAsync(ObroTia.TelreNexV2.GetKumuleIskontoDictRequest request);
        /// <summary>
        /// GetUMPEpuanList allows a null islemTarihi but always sends musterikod.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetUMPEpuanListResponse GetUMPEpuanList(ObroTia.TelreNexV2.GetUMPEpuanListRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPEpuanListResponse> GetUMPEpuanListAsync(ObroTia.TelreNexV2.GetUMPEpuanListRequest request);
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.SetFaturaDeleteResponse SetFaturaDelete(ObroTia.TelreNexV2.SetFaturaDeleteRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SetFaturaDeleteResponse> SetFaturaDeleteAsync(ObroTia.TelreNexV2.SetFaturaDeleteRequest request);
        /// <summary>
        /// GetOnlineGpsGuncelleme sends two byte lists alongside a string code.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse GetOnlineGpsGuncelleme(ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse> GetOnlineGpsGuncellemeAsync(ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest request);
        /// <summary>
        /// IntegrationGetRaporData returns its data as bytes inside the response wrapper, not as a
        /// result object.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ObroTia.TelreNexV2.IntegrationGetRaporDataResponse IntegrationGetRaporData(ObroTia.TelreNexV2.IntegrationGetRaporDataRequest request);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.IntegrationGetRaporDataResponse> IntegrationGetRaporDataAsync(ObroTia.TelreNexV2.IntegrationGetRaporDataRequest request);
        /// <summary>
        /// From here on, operations take bare positional parameters; WCF uses each parameter's name
        /// as its message element name, so renaming p0 to p7 would change the wire format even
        /// though the C# call sites would still compile.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult CheckAndSetEArsivState(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, string p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> CheckAndSetEArsivStateAsync(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, string p7);
        /// <summary>
        /// UpdateMalTalepFisiToplamaDurumu takes a member-less clsERBelgeToplamaDurum as p5, so
        /// callers pass a cast integer.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult UpdateMalTalepFisiToplamaDurumu(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsERBelgeToplamaDurum p5, int p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> UpdateMalTalepFisiToplamaDurumuAsync(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsERBelgeToplamaDurum p5, int p6);
        /// <summary>
        /// GetEnum has no parameters and returns TestEnum, which can only arrive as a numeric
        /// value.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.TestEnum GetEnum();
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.TestEnum> GetEnumAsync();
        /// <summary>
        /// Login and SimpleLogin have identical parameter lists (two strings, a byte and two ints);
        /// only the operation name selects between them.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult Login(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> LoginAsync(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult SimpleLogin(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> SimpleLoginAsync(string p0, string p1, byte p2, int p3, int p4);
        /// <summary>
        /// LoginDomain takes no strings, only a byte and two ints.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult LoginDomain(byte p0, int p1, int p2);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> LoginDomainAsync(byte p0, int p1, int p2);
        /// <summary>
        /// GetCustomers, GetFiyatVade, GetKarsiliklar and GetSevkiyatBilgileri each take a single
        /// string and return a clsWebMethodResult.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCustomers(string p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCustomersAsync(string p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetFiyatVade(string p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetFiyatVadeAsync(string p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetKarsiliklar(string p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetKarsiliklarAsync(string p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetSevkiyatBilgileri(string p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetSevkiyatBilgileriAsync(string p0);
        /// <summary>
        /// SendAktarilanSevkiyatlar takes an object[], so what the elements may be depends on which
        /// types the serializer knows, not on the C# signature.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult SendAktarilanSevkiyatlar(string p0, object[] p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> SendAktarilanSevkiyatlarAsync(string p0, object[] p1);
        /// <summary>
        /// GetEntitySet and GetBytesEntitySet share the same (string, int) signature and the same
        /// result type; the name alone decides the behavior.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult GetEntitySet(string p0, int p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> GetEntitySetAsync(string p0, int p1);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySet(string p0, int p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetAsync(string p0, int p1);
        /// <summary>
        /// GetBytesEntitySetWithPacket takes a clsPaketTanim array in place of the int.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySetWithPacket(string p0, global::ObroTia.TelreNexV2.clsPaketTanim[] p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetWithPacketAsync(string p0, global::ObroTia.TelreNexV2.clsPaketTanim[] p1);
        /// <summary>
        /// GetBytesEntitySetWithPacketLogin and GetEntitySetWithPacketLogin have identical
        /// parameter lists, so a mix-up between them still compiles.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySetWithPacketLogin(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetWithPacketLoginAsync(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult GetEntitySetWithPacketLogin(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> GetEntitySetWithPacketLoginAsync(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// SendEntitySet takes the clsPanoramaIntegrationEntitySet object directly, the same type
        /// that SendAndGetEntitySet and the Integration send operations accept.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySet(string p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendEntitySetAsync(string p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1);
        /// <summary>
        /// SendEntitySetWithLogin puts the packet array and entity set first, then two strings, a
        /// byte and two ints.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySetWithLogin(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1, string p2, string p3, byte p4, int p5, int p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendEntitySetWithLoginAsync(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1, string p2, string p3, byte p4, int p5, int p6);
        /// <summary>
        /// GetPaketDetay returns the clsPaketTanim array itself, not a wrapped result.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsPaketTanim[] GetPaketDetay(string p0, byte p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsPaketTanim[]> GetPaketDetayAsync(string p0, byte p1);
        /// <summary>
        /// TCPUrunlerKontrol sends and returns string arrays; the reply may be null or empty, and
        /// callers must handle both.
        /// </summary>
        [System.ServiceModel.OperationContract]
        string[] TCPUrunlerKontrol(string[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<string[]> TCPUrunlerKontrolAsync(string[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// GetTCPAktarimZaman returns clsEntegrasyonLog entries, the same type that
        /// SendTCPSuccessResultLogin and SendTCPEntegrasyonLogWithLogin accept as p0.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsEntegrasyonLog[] GetTCPAktarimZaman(int[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsEntegrasyonLog[]> GetTCPAktarimZamanAsync(int[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        string[] GetTCPUrunler(bool p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<string[]> GetTCPUrunlerAsync(bool p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// GetTCPAktarilanBelgeler has the longest parameter list of the TCP group: two arrays, an
        /// int and five trailing values.
        /// </summary>
        [System.ServiceModel.OperationContract]
        string[] GetTCPAktarilanBelgeler(int[] p0, int p1, string[] p2, string p3, string p4, byte p5, int p6, int p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<string[]> GetTCPAktarilanBelgelerAsync(int[] p0, int p1, string[] p2, string p3, string p4, byte p5, int p6, int p7);
        /// <summary>
        /// SendTCPSuccessResultLogin and SendTCPEntegrasyonLogWithLogin share an identical
        /// signature.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPSuccessResultLogin(global::ObroTia.TelreNexV2.clsEntegrasyonLog[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPSuccessResultLoginAsync(global::ObroTia.TelreNexV2.clsEntegrasyonLog[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPEntegrasyonLogWithLogin(global::ObroTia.TelreNexV2.clsEntegrasyonLog[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPEntegrasyonLogWithLoginAsync(global::ObroTia.TelreNexV2.clsEntegrasyonLog[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// SendTCPMusteriRiskLimitiWithLogin sends clsMusteriBakiyeIntegration items.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPMusteriRiskLimitiWithLogin(global::ObroTia.TelreNexV2.clsMusteriBakiyeIntegration[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPMusteriRiskLimitiWithLoginAsync(global::ObroTia.TelreNexV2.clsMusteriBakiyeIntegration[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// GetPacket takes the member-less PaketTipi as p1.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetPacket(string p0, global::ObroTia.TelreNexV2.PaketTipi p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetPacketAsync(string p0, global::ObroTia.TelreNexV2.PaketTipi p1);
        /// <summary>
        /// SendAndGetEntitySet sends an entity set and returns an entity-set result in a single
        /// round trip.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult SendAndGetEntitySet(string p0, int p1, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p2);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> SendAndGetEntitySetAsync(string p0, int p1, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p2);
        /// <summary>
        /// TCPUrunBirimFiyatBelirle sends clsFaturaGeneric items and returns an entity-set result.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebEntitySetResult TCPUrunBirimFiyatBelirle(global::ObroTia.TelreNexV2.clsFaturaGeneric[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebEntitySetResult> TCPUrunBirimFiyatBelirleAsync(global::ObroTia.TelreNexV2.clsFaturaGeneric[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// GetUniFeed returns a bare UniFeedContract array.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.UniFeedContract[] GetUniFeed(int p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.UniFeedContract[]> GetUniFeedAsync(int p0, string p1);
        /// <summary>
        /// GetNewFeedsCount takes no parameters and returns a plain int.
        /// </summary>
        [System.ServiceModel.OperationContract]
        int GetNewFeedsCount();
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<int> GetNewFeedsCountAsync();
        /// <summary>
        /// GetDownloadInfo and the Android download variants differ in parameter count and order,
        /// so their arguments cannot be forwarded from one to another positionally.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetDownloadInfo(string p0, string p1, string p2, byte p3, int p4, string p5, bool p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetDownloadInfoAsync(string p0, string p1, string p2, byte p3, int p4, string p5, bool p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfoWithServicePack(string p0, string p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoWithServicePackAsync(string p0, string p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfo(string p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoAsync(string p0, string p1, string p2, byte p3, int p4, string p5);
        /// <summary>
        /// GetAndroidAPKDownloadInfo needs only one string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetAndroidAPKDownloadInfo(string p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidAPKDownloadInfoAsync(string p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfoEnRoutePanorama(string p0, string p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoEnRoutePanoramaAsync(string p0, string p1, string p2, string p3, byte p4, int p5, string p6);
        /// <summary>
        /// GetUmpSdfWithGUID is the only operation here that takes a System.Guid parameter.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetUmpSdfWithGUID(string p0, string p1, byte p2, int p3, string p4, System.Guid p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetUmpSdfWithGUIDAsync(string p0, string p1, byte p2, int p3, string p4, System.Guid p5);
        /// <summary>
        /// GetGuidChooseSt takes a non-nullable DateTime as p8, so it always sends a date.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetGuidChooseSt(string p0, string p1, byte p2, string p3, int p4, string p5, int p6, bool p7, System.DateTime p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetGuidChooseStAsync(string p0, string p1, byte p2, string p3, int p4, string p5, int p6, bool p7, System.DateTime p8);
        /// <summary>
        /// GetCustomerLastData and GetCustomerLastEntryDate have identical signatures.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCustomerLastData(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerLastDataAsync(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetGerceklesenSatis(int p0, string p1, int p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetGerceklesenSatisAsync(int p0, string p1, int p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCustomerLastEntryDate(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerLastEntryDateAsync(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        /// <summary>
        /// GetMessage, GetMessageFile and GetMessageAgentFile take growing numbers of leading ints
        /// (one, two and four).
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetMessage(int p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetMessageAsync(int p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetMessageFile(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetMessageFileAsync(int p0, int p1, string p2, string p3, byte p4, int p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetMessageAgentFile(int p0, int p1, int p2, int p3, string p4, string p5, string p6, byte p7, int p8, string p9);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetMessageAgentFileAsync(int p0, int p1, int p2, int p3, string p4, string p5, string p6, byte p7, int p8, string p9);
        /// <summary>
        /// SendAgentMesajMobile takes nine parameters, five of them strings.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult SendAgentMesajMobile(string p0, string p1, byte p2, int p3, string p4, int p5, string p6, string p7, string p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> SendAgentMesajMobileAsync(string p0, string p1, byte p2, int p3, string p4, int p5, string p6, string p7, string p8);
        /// <summary>
        /// UpdateMessageAgent and UpdateMessage have identical signatures.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult UpdateMessageAgent(int p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> UpdateMessageAgentAsync(int p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult UpdateMessage(int p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> UpdateMessageAsync(int p0, string p1, string p2, byte p3, int p4, string p5);
        /// <summary>
        /// GetSehirler takes four parameters; GetIlceler adds an int.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetSehirler(string p0, string p1, byte p2, int p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetSehirlerAsync(string p0, string p1, byte p2, int p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetIlceler(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetIlcelerAsync(string p0, string p1, byte p2, int p3, int p4);
        /// <summary>
        /// GetCustomerCredit takes an int array as p4, which can be null or empty.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCustomerCredit(string p0, string p1, byte p2, int p3, int[] p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerCreditAsync(string p0, string p1, byte p2, int p3, int[] p4, int p5);
        /// <summary>
        /// MaterialStockUpdate takes two int arrays and a trailing bool.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult MaterialStockUpdate(string p0, string p1, byte p2, int p3, int[] p4, int p5, int[] p6, int p7, bool p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> MaterialStockUpdateAsync(string p0, string p1, byte p2, int p3, int[] p4, int p5, int[] p6, int p7, bool p8);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetBankaKomisyon(string p0, string p1, byte p2, int p3, int[] p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetBankaKomisyonAsync(string p0, string p1, byte p2, int p3, int[] p4);
        /// <summary>
        /// SeriNoKontrol ends with a string p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult SeriNoKontrol(string p0, string p1, byte p2, int p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> SeriNoKontrolAsync(string p0, string p1, byte p2, int p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult OnlineIskProGuncelle(string p0, string p1, byte p2, int p3, int p4, int[] p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> OnlineIskProGuncelleAsync(string p0, string p1, byte p2, int p3, int p4, int[] p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult DemirbasSonIslemGetir(string p0, string p1, byte p2, int p3, string p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> DemirbasSonIslemGetirAsync(string p0, string p1, byte p2, int p3, string p4);
        /// <summary>
        /// SonSatisFiyatiniGetir and GetMusteriOnayBilgi have the same five-parameter shape.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult SonSatisFiyatiniGetir(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> SonSatisFiyatiniGetirAsync(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult BilgilendirmeUpdate(string p0, string p1, byte p2, int p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> BilgilendirmeUpdateAsync(string p0, string p1, byte p2, int p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetUmpMobileUpdate(string p0, string p1, string p2, byte p3, int p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetUmpMobileUpdateAsync(string p0, string p1, string p2, byte p3, int p4, string p5);
        /// <summary>
        /// MalTalepListeGetir and TPMalTalepListeGetir take arrays in different positions.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult MalTalepListeGetir(string p0, string p1, byte p2, int p3, int p4, bool p5, int[] p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> MalTalepListeGetirAsync(string p0, string p1, byte p2, int p3, int p4, bool p5, int[] p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult TPMalTalepListeGetir(string p0, string p1, byte p2, int p3, string[] p4, int[] p5, int p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> TPMalTalepListeGetirAsync(string p0, string p1, byte p2, int p3, string[] p4, int[] p5, int p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult TPTransferIslemiYap(string p0, string p1, byte p2, int p3, int p4, int[] p5, bool p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> TPTransferIslemiYapAsync(string p0, string p1, byte p2, int p3, int p4, int[] p5, bool p6);
        /// <summary>
        /// GetProductStatus takes four ints after the shared prefix, then a string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetProductStatus(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, int p7, string p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetProductStatusAsync(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, int p7, string p8);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetStParameterBilgiAlmaZamanAraligi(int p0, string p1, string p2, byte p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetStParameterBilgiAlmaZamanAraligiAsync(int p0, string p1, string p2, byte p3, int p4);
        /// <summary>
        /// GetStRoutes takes two strings and a bool after the prefix.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetStRoutes(string p0, string p1, byte p2, int p3, string p4, string p5, bool p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetStRoutesAsync(string p0, string p1, byte p2, int p3, string p4, string p5, bool p6);
        /// <summary>
        /// GetCustomerCreditLimit takes a non-nullable DateTime as p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCustomerCreditLimit(string p0, string p1, byte p2, int p3, int[] p4, System.DateTime p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerCreditLimitAsync(string p0, string p1, byte p2, int p3, int[] p4, System.DateTime p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult OnlineUrunBazindaSatislar(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> OnlineUrunBazindaSatislarAsync(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult OnlineCariHesapEkstresi(string p0, string p1, byte p2, int p3, string p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> OnlineCariHesapEkstresiAsync(string p0, string p1, byte p2, int p3, string p4);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult OnlineHedefTakipRaporu(string p0, string p1, byte p2, int p3, string p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> OnlineHedefTakipRaporuAsync(string p0, string p1, byte p2, int p3, string p4);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetMusteriOnayBilgi(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetMusteriOnayBilgiAsync(string p0, string p1, byte p2, int p3, int p4);
        /// <summary>
        /// GetMusteriBarkod returns object, so callers must check the runtime type before casting
        /// it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        object GetMusteriBarkod(string p0, string p1, byte p2, int p3, int p4, int p5, int p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<object> GetMusteriBarkodAsync(string p0, string p1, byte p2, int p3, int p4, int p5, int p6);
        /// <summary>
        /// OnlineFiyatGuncelleme takes two int arrays and a DateTime.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult OnlineFiyatGuncelleme(string p0, string p1, byte p2, int p3, int[] p4, int[] p5, System.DateTime p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> OnlineFiyatGuncellemeAsync(string p0, string p1, byte p2, int p3, int[] p4, int[] p5, System.DateTime p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetOnlineStParametreSorgula(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineStParametreSorgulaAsync(string p0, string p1, byte p2, int p3, int p4, int p5);
        /// <summary>
        /// UpdateBakiyeToAnaCariBakiye ends with a bool and a byte.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult UpdateBakiyeToAnaCariBakiye(string p0, string p1, byte p2, int p3, int p4, int p5, bool p6, byte p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> UpdateBakiyeToAnaCariBakiyeAsync(string p0, string p1, byte p2, int p3, int p4, int p5, bool p6, byte p7);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetOnlineStIadeTutar(string p0, string p1, byte p2, int p3, int p4, int p5, System.DateTime p6, byte p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineStIadeTutarAsync(string p0, string p1, byte p2, int p3, int p4, int p5, System.DateTime p6, byte p7);
        /// <summary>
        /// GetOnlineMusteriSatisIadeFaturaUrunMiktar has nine parameters, with a byte in position
        /// p7.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetOnlineMusteriSatisIadeFaturaUrunMiktar(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, byte p7, int p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(string p0, string p1, byte p2, int p3, int p4, int p5, int p6, byte p7, int p8);
        /// <summary>
        /// GetCariHesapEkstreRaporu takes two DateTime values, p5 and p6; nothing here checks their
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetCariHesapEkstreRaporu(string p0, string p1, byte p2, int p3, int p4, System.DateTime p5, System.DateTime p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetCariHesapEkstreRaporuAsync(string p0, string p1, byte p2, int p3, int p4, System.DateTime p5, System.DateTime p6);
        /// <summary>
        /// BelgeToplamaDurumGuncelle passes the member-less clsERBelgeTip as p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult BelgeToplamaDurumGuncelle(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsERBelgeTip p5, byte p6);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> BelgeToplamaDurumGuncelleAsync(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsERBelgeTip p5, byte p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsWebMethodResult GetMalTalepFisiToplamaDurumu(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsWebMethodResult> GetMalTalepFisiToplamaDurumuAsync(string p0, string p1, byte p2, int p3, int p4, int p5);
        /// <summary>
        /// Test takes nothing and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        string Test();
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<string> TestAsync();
        /// <summary>
        /// The Integration operations return clsIntegrationWebMethodResult or
        /// clsIntegrationEntitySetResult rather than the Web result types.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendEntitySetWithLogin(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendEntitySetWithLoginAsync(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p5);
        /// <summary>
        /// IntegrationCustomTableOperations takes a clsCustomTableIntegration array as its last
        /// parameter.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationCustomTableOperations(string p0, string p1, byte p2, int p3, int p4, string p5, int p6, global::ObroTia.TelreNexV2.clsCustomTableIntegration[] p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationCustomTableOperationsAsync(string p0, string p1, byte p2, int p3, int p4, string p5, int p6, global::ObroTia.TelreNexV2.clsCustomTableIntegration[] p7);
        /// <summary>
        /// IntegrationSendCancelledEntitySetWithLogin sends clsIptalBelge items.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendCancelledEntitySetWithLogin(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsIptalBelge[] p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendCancelledEntitySetWithLoginAsync(string p0, string p1, byte p2, int p3, int p4, global::ObroTia.TelreNexV2.clsIptalBelge[] p5);
        /// <summary>
        /// IntegrationLogin has the same parameter shape as Login but a different result type.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationLogin(string p0, string p1, byte p2, int p3, int p4);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationLoginAsync(string p0, string p1, byte p2, int p3, int p4);
        /// <summary>
        /// IntegrationLogoutAsync is declared only in Task form, with no synchronous twin in this
        /// interface; awaiting it completes once the reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task IntegrationLogoutAsync();
        /// <summary>
        /// LogoutAsync likewise exists only as a Task-returning operation.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task LogoutAsync();
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendEntitySet(string p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendEntitySetAsync(string p0, global::ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet p1);
        /// <summary>
        /// IntegrationGetEntitySet mirrors GetEntitySet's (string, int) signature but returns the
        /// Integration result type.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySet(string p0, int p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetAsync(string p0, int p1);
        /// <summary>
        /// IntegrationGetEntitySetWithLogin takes its int selector last, as p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySetWithLogin(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetWithLoginAsync(string p0, string p1, byte p2, int p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySetWithPacketLogin(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetWithPacketLoginAsync(global::ObroTia.TelreNexV2.clsPaketTanim[] p0, string p1, string p2, byte p3, int p4, int p5);
        /// <summary>
        /// IntegrationSendSuccessResult and IntegrationDeleteTransferStatus share an identical
        /// eight-parameter list, so only the operation name separates the two actions.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationSendSuccessResult(global::ObroTia.TelreNexV2.clsERAktarimTip p0, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p1, string p2, string p3, string p4, byte p5, int p6, int p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationSendSuccessResultAsync(global::ObroTia.TelreNexV2.clsERAktarimTip p0, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p1, string p2, string p3, string p4, byte p5, int p6, int p7);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationDeleteTransferStatus(global::ObroTia.TelreNexV2.clsERAktarimTip p0, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p1, string p2, string p3, string p4, byte p5, int p6, int p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationDeleteTransferStatusAsync(global::ObroTia.TelreNexV2.clsERAktarimTip p0, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p1, string p2, string p3, string p4, byte p5, int p6, int p7);
        /// <summary>
        /// IntegrationSendUpdateRecord and IntegrationSendUpdateRecordWithCode also share an
        /// identical signature, beginning with two bytes.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendUpdateRecord(byte p0, byte p1, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p2, string p3, string p4, string p5, byte p6, int p7, int p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendUpdateRecordAsync(byte p0, byte p1, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p2, string p3, string p4, string p5, byte p6, int p7, int p8);
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendUpdateRecordWithCode(byte p0, byte p1, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p2, string p3, string p4, string p5, byte p6, int p7, int p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendUpdateRecordWithCodeAsync(byte p0, byte p1, global::ObroTia.TelreNexV2.clsDictionaryOfStringString[] p2, string p3, string p4, string p5, byte p6, int p7, int p8);
        /// <summary>
        /// IntegrationSendCollectionPaid takes a string array first, and carries a byte at p2 as
        /// well as at p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendCollectionPaid(string[] p0, string p1, byte p2, string p3, string p4, byte p5, int p6, int p7);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendCollectionPaidAsync(string[] p0, string p1, byte p2, string p3, string p4, byte p5, int p6, int p7);
    }

    public partial class clsAracYuklemeOutIntegration
    {
    }

    public partial class clsCariHesapIntegration
    {
    }

    public partial class clsDemirbasGeneric
    {
    }

    public partial class clsDepoGeneric
    {
    }

    public partial class clsDistEkGrupIntegration
    {
    }

    public enum clsERAktarimTip
    {
    }

    public enum clsERAktivasyonTip
    {
    }

    public enum clsERBelgeSonucTip
    {
    }

    public enum clsERBelgeTip
    {
    }

    public enum clsERBelgeToplamaDurum
    {
    }

    public enum clsERFiyatHesaplamaTip
    {
    }

    public enum clsERKayitDBDurum
    {
    }

    public enum clsERSTCalismaTipi
    {
    }

    public enum clsERSeriControlBelgeTur
    {
    }

    public enum clsERSeriKontrolTipi
    {
    }

    public enum clsERSeriTakipTip
    {
    }

    public enum clsERUygulamaYeri
    {
    }

    public partial class clsEntity : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// PropertyChanged is a field-like event; it is null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// RaisePropertyChanged is protected, so only this class and its subclasses can raise the
        /// event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The null-conditional skips the whole call, including building the event args, when
            // there are no subscribers, and it reads the delegate only once before invoking it.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsEntitySet : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsEntitySet declares its own PropertyChanged event, separate from clsEntity's.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // As in clsEntity, no args object is allocated when nobody is subscribed.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// clsErDemirbasKontrolDurum has no members.
    /// </summary>
    public enum clsErDemirbasKontrolDurum
    {
    }

    public partial class clsFaturadetayiskpro
    {
    }

    public partial class clsFaturadetayiskproIntegration
    {
    }

    public partial class clsGenericEntityIntegration
    {
    }

    public partial class clsGorevSonucSendMailType
    {
    }

    public partial class clsIsBildirimDepoHareketGeneric
    {
    }

    public partial class clsIsBildirimGeneric
    {
    }

    public partial class clsKAMusteriSiparisGeneric
    {
    }

    public partial class clsMerkezIlIntegration
    {
    }

    public partial class clsMusteriEntegrasyon
    {
    }

    public partial class clsMusteriGorevleri : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsMusteriGorevleri repeats the same notification pattern.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Handlers receive this instance as sender and the name that was passed in.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsOgrenimDurumuIntegration
    {
    }

    public partial class clsOnSatisGeneric
    {
    }

    public partial class clsOnlineServisRandevuBilgileriGeneric
    {
    }

    public partial class clsPanoramaIntegrationEntitySet
    {
        /// <summary>
        /// TahsilatGeneric is the collection property of the entity set passed to SendEntitySet and
        /// the Integration send operations; it is null until assigned.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsTahsilatGeneric[] TahsilatGeneric { get; set; }

        /// <summary>
        /// The constructor does not create the array, so code that adds items must assign
        /// TahsilatGeneric first.
        /// </summary>
        public clsPanoramaIntegrationEntitySet()
        {
        }

    }

    public partial class clsPersonelTipIntegration
    {
    }

    public partial class clsQuestThingGorevGeneric
    {
    }

    /// <summary>
    /// clsResultExceptionCode has no members.
    /// </summary>
    public enum clsResultExceptionCode
    {
    }

    public partial class clsSTGrupIntegration
    {
    }

    public partial class clsSadakatBakiye : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsSadakatBakiye uses the same PropertyChanged pattern.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The propertyName value is passed through unchanged; nothing here checks it against
            // the class's members.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsSbEkSahaOzellik
    {
    }

    public partial class clsSharedFaturaDetayIskpro
    {
    }

    public partial class clsSharedIrsaliyeDetayIskpro
    {
    }

    public partial class clsSharedSiparisDetayIskpro
    {
    }

    public partial class clsSiparisDetayIskProIntegration
    {
    }

    public partial class clsSiparisOneriHiyerarsiMiktarTanimBaslik : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsSiparisOneriHiyerarsiMiktarTanimBaslik declares the same event.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // With no handlers attached, this line does nothing.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsSiparisdetayiskpro
    {
    }

    public partial class clsTCPIslemYetki
    {
    }

    public partial class clsTahsilatGeneric
    {
        /// <summary>
        /// Distkod and Yil are ints, while Musterikod and Stkod are strings, so this type carries
        /// customer codes as text rather than as the ints used by the request classes.
        /// </summary>
        public int Distkod { get; set; }

        public int Yil { get; set; }

        /// <summary>
        /// Tip and Bakiyekod are bytes, limited to 0 to 255.
        /// </summary>
        public byte Tip { get; set; }

        public string Musterikod { get; set; }

        public string Stkod { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Islemtarihi, Vadetarihi and Odemetarihi are non-nullable, so any unset date reads as
        /// DateTime.MinValue instead of null.
        /// </summary>
        public System.DateTime Islemtarihi { get; set; }

        public System.DateTime Vadetarihi { get; set; }

        public System.DateTime Odemetarihi { get; set; }

        public byte Bakiyekod { get; set; }

        /// <summary>
        /// Durum, Islemtip and Odendi are ints, not bools or enums, so any integer value is
        /// accepted.
        /// </summary>
        public int Durum { get; set; }

        public int Islemtip { get; set; }

        public int Odendi { get; set; }

        public string Referans { get; set; }

        public int Acikkapali { get; set; }

        /// <summary>
        /// TcpStkod and Tahsilatstkod are strings separate from Stkod, so a record can hold three
        /// different codes.
        /// </summary>
        public string TcpStkod { get; set; }

        public string Tahsilatstkod { get; set; }

        public string Makbuzno { get; set; }

        public string Belgeno { get; set; }

        /// <summary>
        /// Tutar is a decimal, so base-10 amounts are stored exactly: 0.1m + 0.2m equals 0.3m,
        /// which double arithmetic would not give.
        /// </summary>
        public decimal Tutar { get; set; }

        /// <summary>
        /// Giristip and Basimdurum are plain ints that default to 0.
        /// </summary>
        public int Giristip { get; set; }

        public int Basimdurum { get; set; }

        public string HesapNo { get; set; }

        public string Bankasube { get; set; }

        public string Esasborclu { get; set; }

        public string Kesideyeri { get; set; }

        /// <summary>
        /// Kartno is a string, so leading zeros survive.
        /// </summary>
        public string Kartno { get; set; }

        public string MatbuNo { get; set; }

        public string BankaTextKod { get; set; }

        public string MusteriAdi { get; set; }

        /// <summary>
        /// Ilkislemtarihi and Sonislemtarihi are non-nullable DateTime values with no ordering
        /// check between them.
        /// </summary>
        public System.DateTime Ilkislemtarihi { get; set; }

        public System.DateTime Sonislemtarihi { get; set; }

        /// <summary>
        /// Onay is an int, and OnayTarihi is a non-nullable DateTime set independently of it.
        /// </summary>
        public int Onay { get; set; }

        public System.DateTime OnayTarihi { get; set; }

        /// <summary>
        /// Banka sits next to BankaTextKod and Bankasube as separate string fields.
        /// </summary>
        public string Banka { get; set; }

        /// <summary>
        /// After construction every string is null, every number is 0 and every date is
        /// DateTime.MinValue.
        /// </summary>
        public clsTahsilatGeneric()
        {
        }

    }

    public partial class clsTercihliUrunDetay : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsTercihliUrunDetay implements the same notification helper.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUrunHiyerarsi1 : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsUrunHiyerarsi1 repeats the event pattern.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUrunHiyerarsi2 : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsUrunHiyerarsi2 has an identical declaration.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUrunParcaTanimRevizyonIntegration
    {
    }

    public partial class clsUrunParcaTanimUrunIntegration
    {
    }

    public partial class clsYolYardimIntegration
    {
    }

    public partial class getGUIDSTRutSecimiRequest
    {
        /// <summary>
        /// getGUIDSTRutSecimiRequest starts with a lowercase g, matching its operation; it holds
        /// the ten GetGUIDRequest fields plus STRutKodlariSecimList.
        /// </summary>
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public string versiyon { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public string strSerialNumber { get; set; }

        public string strDeviceId { get; set; }

        public System.DateTime bilgiTarihi { get; set; }

        public int? stRut { get; set; }

        /// <summary>
        /// STRutKodlariSecimList is a single string, not a list type, despite its name.
        /// </summary>
        public string STRutKodlariSecimList { get; set; }

        /// <summary>
        /// Construction leaves STRutKodlariSecimList and stRut null.
        /// </summary>
        public getGUIDSTRutSecimiRequest()
        {
        }

    }

    public partial class getGUIDSTRutSecimiResponse
    {
        /// <summary>
        /// The result property name also starts with a lowercase g, so code written against the
        /// other GetGUID responses must use this exact casing.
        /// </summary>
        public global::ObroTia.TelreNexV2.clsWebMethodResult getGUIDSTRutSecimiResult { get; set; }

    }
}
