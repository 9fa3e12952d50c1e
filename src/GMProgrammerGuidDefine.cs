/*
 * Collects the identifiers the GM programmer uses to address commands, categories, services,
 * factories and editors of the host automation framework. They are held as public const strings
 * and as static readonly System.Guid values, plus one string array of option identifiers. No logic
 * runs here: callers read a field and compare or register it, and the only work done is parsing
 * each Guid literal once when the class is first initialized. Const strings are copied into
 * calling assemblies at compile time, while the readonly Guid fields are read from this class at
 * run time, so a changed Guid literal takes effect without rebuilding callers but a changed const
 * string does not. Several pairs of fields, under different names and letter cases, hold the same
 * 128-bit value.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Lorvolin.GMProgrammer.GMCommon
{
    /// <summary>
    ///
    /// GM PROGRAMMERに関連するGUIDの定義
    ///
    /// CoDeSys for Automationのメインソース内のCoDeSysProgrammerGuidDefine.csは通らないとコンパイルされないため、
    /// 一部実行に影響を与えないreadonly変数をGUIDの定義として使用している．
    /// sealed変数はコンパイラが値を変更してしまうため非推奨．常に"null"となる．そのため、staticは使用できない．
    /// 文字列はstaticを使用しなければならないため、const変数で対応している。
    /// GMプログラマで追加した独自GUID定義は"readonly"、"const"で定義している．
    /// 
    /// 注)
    /// CoDeSysのメインソースの定義に存在しない定義はここに置いておいても意味がない．
    /// </summary>
    public static class GMProgrammerGuidDefine
    {
        /// <summary>
        /// GMプログラマそのものの識別用GUID
        /// CoDeSysからコマンド文字列比較用に使用する(SHA-1仕様)
        /// </summary>
        public const string GUIDKEYOEMCUSTOMIZE = "{5B614525-266A-415c-954F-7D9FE869F935}";
        /// <summary>
        /// オンラインヘルプサービスのComponent Services識別用GUID(SHA-1仕様)
        /// </summary>
        public const string GUIDKEYGM1ONLINEHELPSERVICE = "{434AF04F-39A9-43B8-A087-3D444E28C2C0}";
        /// <summary>
        /// オンラインヘルプを開く際のCommand識別用GUID(SHA-1仕様)
        /// </summary>
        public const string GUIDKEYONLINEHELPCOMMAND = "{AB806D67-B337-4CFC-9B3C-CAAC8C367606}";
        /// <summary>
        /// オンラインマニュアルを開く際のCommand識別用GUID(SHA-1仕様)
        /// </summary>
        public const string GUIDKEYMANUALCOMMAND = "{42E9D8B1-3EAC-4E14-8135-07478D8EEF12}";
        /// <summary>
        /// メニュー「ごみ箱」に置いたAPIコマンドパネルを
        /// 区別するために使用する。別のGUIDにしておきたかったので、
        /// GMで追加する場合は↓というふうに宣言して使用する。
        /// private static string m_GmIdPanaTerm= GMProgrammerGuidDefine.GUIDKEYPANATERM;
        /// </summary>
        public const string GUIDKEYPANATERM = "{32E758FF-A5EE-4B48-A4DC-598F3FD04314}";
        /// <summary>
        /// AboutダイアログのOEMCustomizeプロセスを指定するGUIDキー
        /// </summary>
        public const string GUIDKEYABOUTDIALOG = "{3E71B7F6-6335-4BA2-B04F-AFB67C38665D}";
        /// <summary>
        /// GMプログラマ定義の親カテゴリ用GUID
        /// </summary>
        public const string GUIDKEYGMCATEGORY = "{A216B0DF-3016-49A1-9643-5450AB515848}";
        /// <summary>
        /// GMプログラマ定義のAddDevice用カテゴリGUID
        /// </summary>
        public const string GUIDKEYGMADDDEVICECATEGORY = "{33506EBA-AA24-4A4D-9287-C0EA17CD974C}";
        /// <summary>
        /// MainFormで使用するImageListのオリジナル画像のGuid
        /// </summary>
        public const string GUIDKEYCUSTOMIMAGEPROVIDER = "{671DE04B-0C52-478F-B42A-510BC94DD468}";
        /// <summary>
        /// Device Management画面で[本体設定]ボタンが押された場合を区別するためのGUIDキー
        /// </summary>
        public const string GUIDKEYMAINUNIT = "{EFB9B901-FE46-42A4-A080-FE4871720D97}";
        /// <summary>
        /// Device Management画面で[外部IO設定]ボタンが押された場合を区別するためのGUIDキー
        /// </summary>
        public const string GUIDKEYDIGITALIO = "{039BD6DF-3189-4D4E-82B5-D27D43C2BB26}";
        /// <summary>
        /// GMDeviceEditor用のGUID
        /// </summary>
        public const string GUIDKEYDEVICEEDITOR = "{870598DD-D638-4BBB-BFBF-5C0360539662}";
        /// <summary>
        /// 時刻設定ダイアログ用GUIDキー
        /// </summary>
        public const string GUIDKEYTIMESETTING = "{0DEF3235-9976-4474-A337-CB9CB54EEB83}";
        /// <summary>
        /// システムインスタンス用GUIDキー
        /// </summary>
        public const string GUIDKEYSYSYTEMINSTANCE = "{FFA2FADD-1251-478F-8CAA-6FB887E8BE0B}";
        /// <summary>
        /// 「ファイルのプロパティを起動」コマンド用GUIDキー
        /// </summary>
        public const string GUIDKEYPROJECTINFO = "{9B38AE95-C7F4-4B98-B055-5685A47C4AB4}";
        /// <summary>
        /// ウィンドウレイアウトリセットコマンド用GUIDキー
        /// </summary>
        public const string GUIDCUSTOMIZERESETWINDOWLAYOUT = "{84F4245D-2B5F-412D-BF02-82E24F9E3D53}";

        /// <summary>
        /// Implementation Object Factory用
        /// </summary>
        public static readonly Guid GUIDDEVICEOBJECTFACTORY = new Guid("{84D12AA5-3225-473B-9DF6-18AF40889BDF}");
        /// <summary>
        /// Program Organization Unitsのカテゴリ
        /// </summary>
        public static readonly Guid GUIDPOUOBJECT = new Guid("{6F9DAC99-8DE1-4EFC-8465-68AC443B7D08}");
        /// <summary>
        /// Global Variable Listのカテゴリ
        /// </summary>
        public static readonly Guid GUIDGVLOBJECT = new Guid("{FFBFA93A-B94D-45FC-A329-229860183B1D}");
        /// <summary>
        /// Object Organizer内のFolder Objectのカテゴリ
        /// </summary>
        public static readonly Guid GUIDFOLDEROBJECTFACTORY = new Guid("BA66A801-C738-4176-B072-DFE26ACE36D3");
        /// <summary>
        /// Object OrganizerタブのAdd Object Typeで指定するObject Factory用GUID
        /// </summary>
        public static readonly Guid GUIDDEVICENAVIGATORFACTORY = new Guid("{D9B2B2CC-EA99-4C3B-AA42-1E5C49E65B84}");
        /// <summary>
        /// Object OrganizerタブのAdd Object Typeで指定するObject Factory用GUID
        /// </summary>
        public static readonly Guid GUIDPOUSNAVIGATORFACTORY = new Guid("{21AF5390-2942-461A-BF89-951AAF6999F1}");
        /// <summary>
        /// Object Organizer内のTask Objectのカテゴリ
        /// </summary>
        public static readonly Guid GUIDTASKOBJECT = new Guid("{98A2708A-9B18-4F31-82ED-A1465B24FA2D}");
        /// <summary>
        /// Task ObjectのFactory用GUID
        /// </summary>
        public static readonly Guid GUIDTASKOBJECTFACTORY = new Guid("{EBBE0F73-C9FF-42E3-9DF9-113EF094F267}");
        /// <summary>
        /// Taskエディタ用GUID
        /// </summary>
        public static readonly Guid GUIDTASKEDITOR = new Guid("{E0D2E24A-43E7-4C6D-8852-5CE19906136A}");
        /// <summary>
        /// Object Organizer内のTrace Objectのカテゴリ
        /// </summary>
        public static readonly Guid GUIDTRACEOBJECT = new Guid("{F7AA3620-8073-4C91-B6EC-86ED9EB60303}");
        /// <summary>
        /// Service AutoDeclare用
        /// </summary>
        public static readonly Guid GUIDAUTODECLARESERVICE = new Guid("{6E2568C1-9E75-4F9E-891B-A13CEE274F51}");
        /// <summary>
        /// オンラインヘルプ用のGUID
        /// </summary>
        public static readonly Guid GUIDONLINEHELPSERVICE = new Guid("{EF0330CE-5108-4F66-BA7A-100F9D4AF87D}");
        /// <summary>
        /// IDEフレームワーク用 ファクトリ
        /// </summary>
        public static readonly Guid GUIDSERVICEPROVIDER = new Guid("{17EF6187-9C66-414E-A9C6-AC96BBE9D407}");
        /// <summary>
        /// Application Objectカテゴリ用ファクトリ
        /// </summary>
        public static readonly Guid GUIDAPPLICATIONOBJECT = new Guid("{639B491F-5557-464C-AF91-1471BAC9F549}");
        /// <summary>
        /// Object Organizer内のLibrary Managerカテゴリ
        /// </summary>
        public static readonly Guid GUIDLIBMANOBJECT = new Guid("{ADB5CB65-8E1D-4A00-B70A-375EA27582F3}");
        /// <summary>
        /// Task Configuration ObjectのFactory用GUID
        /// </summary>
        public static readonly Guid GUIDTASKCONFIGOBJECTFACTORY = new Guid("{977AAA11-CA74-4883-9815-218B43EEE295}");
        /// <summary>
        /// Task Configuration Objectのカテゴリ
        /// </summary>
        public static readonly Guid GUIDTASKCONFIGOBJECT = new Guid("{AE1DE277-A207-4A28-9EFB-456C06BD52F3}");
        /// <summary>
        /// TaskエディタのFactory用GUID
        /// </summary>
        public static readonly Guid GUIDTASKEDITORFACTORY = new Guid("{B87A9D29-C3C6-45AF-BB46-0E848D4F33C9}");
        /// <summary>
        /// PLCモデルフィルタ機能のカテゴリ
        /// </summary>
        public static readonly Guid GUIDPLCFILTER = new Guid("{03C2B5AE-3177-4457-8F3F-24B86BB94F8B}");
        /// <summary>
        /// LDエディタで使用するImplementationオブジェクトのファクトリのGUID
        /// </summary>
        public static readonly Guid GUIDLDIMPLEMENTATIONOBJECTFACTORY = new Guid("{29148BEB-8DD2-4BB8-8B77-AB9FE196C1BA}");
        /// <summary>
        /// ILエディタで使用するImplementationオブジェクトのファクトリのGUID
        /// </summary>
        public static readonly Guid GUIDILIMPLEMENTATIONOBJECTFACTORY = new Guid("{7CED0289-1A1E-4049-AFC8-6B798C73F499}");
        /// <summary>
        /// 入力アシスタント(デバイス変数)のカテゴリ
        /// </summary>
        public static readonly Guid GUIDVARIABLESINPUTASSISTANTCATEGORY = new Guid("{F769CD81-01CE-4A23-B68F-9DA743F87FD5}");
        /// <summary>
        /// 入力アシスタント(POU)のカテゴリ
        /// </summary>
        public static readonly Guid GUIDPOUSINPUTASSISTANTCATEGORY = new Guid("{D21A3FC9-711A-4446-BC4F-AFDB13D4D084}");
        /// <summary>
        /// 入力アシスタントのサービスID
        /// </summary>
        public static readonly Guid GUIDINPUTASSISTANTSERVICE = new Guid("{D2F02EDB-8505-46aa-A9FA-C12B12910F74}");
        /// <summary>
        /// GetBinaryArchiveServiceで使用するGUID
        /// </summary>
        public static readonly Guid GUIDBINARYARCHIVEREADER = new Guid("{FC219EFA-AD09-425E-9F61-DD7D291245D0}");
        /// <summary>
        /// IL/ST SmartCoding 機能のコマンドカテゴリ
        /// </summary>
        public static readonly Guid GUIDSMARTCODINGCOMMANDCATEGORY = new Guid("{EF2C3A50-5BA7-4f7d-A0E1-E702DF97C610}");
        /// <summary>
        /// IL/ST SmartCoding 機能のメニュー追加用
        /// </summary>
        public static readonly Guid GUIDINSERTCUSTOMBOX0 = new Guid("{8D411C80-2911-41E8-AE58-F57AB45B3CCE}");
        /// <summary>
        /// FB用入力アシスタントのカテゴリ
        /// </summary>
        public static readonly Guid GUIDLIBRARYFUNCTIONBLOCKSINPUTASSISTANTCATEGORY = new Guid("{0CEF452A-C855-491E-AD97-5015DFB06869}");
        /// <summary>
        /// Function用入力アシスタントのカテゴリ
        /// </summary>
        public static readonly Guid GUIDLIBRARYFUNCTIONSINPUTASSISTANTCATEGORY = new Guid("{5820CC67-8C2D-40c1-B372-63984A64DE67}");
        /// <summary>
        /// GraphicalViewファクトリGUID
        /// </summary>
        public static readonly Guid GUIDGRAPHICALVIEWFACTORY = new Guid("{08E0B72A-BFCD-4FD6-9907-68529F3205BC}");
        /// <summary>
        /// DocumentationViewファクトリGUID
        /// </summary>
        public static readonly Guid GUIDDOCUMENTATIONVIEWFACTORY = new Guid("{6D8A06A8-188F-49AD-BD1C-C29ACDE9F49D}");
        /// <summary>
        /// CFCBoxElement用GUID
        /// </summary>
        public static readonly Guid GUIDCFCBOXELEMENT = new Guid("{F5BECF35-B1F3-4274-B411-81D4B63A1516}");
        /// <summary>
        /// CFCText用GUID
        /// </summary>
        public static readonly Guid GUIDCFCTEXT = new Guid("{72F2B13F-5349-4A8A-BBE6-2BCCF3F42179}");
        /// <summary>
        /// CFCPin用GUID
        /// </summary>
        public static readonly Guid GUIDCFCINPUTPIN = new Guid("{C994F6E0-311A-4A1C-BC38-75FE34892406}");
        /// <summary>
        /// CFCInOutPin用GUID
        /// </summary>
        public static readonly Guid GUIDCFCINOUTPUTPIN = new Guid("{1570565E-4CD5-490E-9211-F9985790D5DB}");
        /// <summary>
        /// CFCOutputPin用GUID
        /// </summary>
        public static readonly Guid GUIDCFCOUTPUTPIN = new Guid("{65582D84-CF18-4CA0-BE59-BF5A3D00B8F8}");
        /// <summary>
        /// CFCInputElement用GUID
        /// </summary>
        public static readonly Guid GUIDCFCINPUTELEMENT = new Guid("{D51129F5-DF27-4886-99D1-C564D2E2C1F6}");
        /// <summary>
        /// CFCOutputElement用GUID
        /// </summary>
        public static readonly Guid GUIDCFCOUTPUTELEMENT = new Guid("{8D9E2B78-3EFE-4FE4-8160-F3A7381DDD8F}");
        /// <summary>
        /// CFCConnection用GUID
        /// </summary>
        public static readonly Guid GUIDCFCCONNECTION = new Guid("{5AE2E111-ECFF-4A21-B647-2D4DA63F8DB7}");
        /// <summary>
        /// プロパティダイアログ起動コマンド
        /// </summary>
        public static readonly Guid GUIDPROPERTIESCOMMAND = new Guid("{748E63E2-68E6-4364-B7DC-8C09A4891A15}");
        /// <summary>
        /// Refactoringサービス
        /// </summary>
        public static readonly Guid GUIDREFACTORINGSERVICE = new Guid("{9FF9CA6B-4B5B-4D65-A4D6-992A8490A5A2}");
        /// <summary>
        /// Navigatorのカテゴリ
        /// </summary>
        public static readonly Guid GUIDNAVIGATOR = new Guid("{5146F6D9-6EE8-4406-B2EF-E0096E431E34}");
        /// <summary>
        /// 指定したオブジェクトがリネームされたときに通知する
        /// </summary>
        public static readonly Guid GUIDONRENAMINGOBJECTS = new Guid("{0BBE53AD-89AE-479A-8D87-804E90B5F3C0}");
        /// <summary>
        /// オブジェクトエディットコマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDEDITOBJECTCOMMAND = new Guid("{42F6ACB9-BD6E-42E7-94BB-6E2A03973B83}");
        /// <summary>
        /// オブジェクト貼り付けコマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDEDITPASTECOMMAND = new Guid("{73A7678B-2707-44F6-963B-8A4B3C05A331}");
        /// <summary>
        /// オブジェクトコピーコマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDEDITCOPYCOMMAND = new Guid("{E76B8E0B-9247-41E7-93D5-80FE36AF9449}");
        /// <summary>
        /// オブジェクト切り取りコマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDEDITCUTCOMMAND = new Guid("{586FB001-60CA-4DD1-A2F9-F9319EE13C95}");
        /// <summary>
        /// オブジェクト削除コマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDEDITDELETECOMMAND = new Guid("{C5AAECF0-F55A-4864-871E-4584D1CCC9AF}");
        /// <summary>
        /// オブジェクト作成コマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDADDOBJECTLISTCOMMAND = new Guid("{A960311A-5FD0-4DB6-8368-BD1CAF82E967}");
        /// <summary>
        /// フォルダ追加コマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDADDFOLDERCOMMAND = new Guid("{10DE7ED7-34FE-4AC3-97D1-97ED66E7874E}");
        /// <summary>
        /// GMプログラマ用ライセンスのSurrogateのGUID
        /// </summary>
        /// <remarks>文字列表現は{e841843b-387a-4658-9c67-d72235315af8}</remarks>
        public static readonly Guid GUIDRESTORESTATEOPENFILE = new Guid("{E841843B-387A-4658-9C67-D72235315AF8}");
        /// <summary>
        /// DeviceRepositoryControlのGUID
        /// </summary>
        /// <remarks>文字列表現は{4bb6ca9b-e6cf-4e9e-a78f-fabea0310516}</remarks>
        public static readonly Guid GUIDDEVICEREPOSITORYCONTROL = new Guid("{4BB6CA9B-E6CF-4E9E-A78F-FABEA0310516}");
        /// <summary>
        /// EDSDescriptionConvertFactory 用GUID
        /// </summary>
        public static readonly Guid GUIDEDSDESCRIPTIONCONVERTERFACTORY = new Guid("{1CE4A9C1-37D3-496C-9E80-CD99AD3807EE}");
        /// <summary>
        /// ESIDescriptionConvertFactory 用GUID
        /// </summary>
        public static readonly Guid GUIDESIDESCRIPTIONCONVERTERFACTORY = new Guid("{3992C588-7BDB-4A7C-908D-F444808D8CD2}");
        /// <summary>
        /// リファクタリング用コマンドのカテゴリ
        /// </summary>
        public static readonly Guid GUIDREFACTORRENAMECOMMAND = new Guid("{EEA6D3F9-7B35-4843-8D5B-911B5E6D2DAB}");
        /// <summary>
        /// ヘルプの目次コマンド用GUID
        /// </summary>
        public static readonly Guid GUIDHELPCONTENTSCOMMAND = new Guid("{C77B06EC-960B-41B7-B53A-66FD0B835665}");
        /// <summary>
        /// GMユニット管理コマンド用GUID
        /// </summary>
        public static readonly Guid GUIDGMUNITMANAGECOMMAND = new Guid("{1D256292-74DF-44E4-A497-C675DBDB78DA}");
        /// <summary>
        /// GMFILEメニューカテゴリ
        /// </summary>
        public static readonly Guid GUIDFILECOMMANDCATEGORY = new Guid("{933FD0D8-81EA-4955-B480-24146F7DDD40}");
        /// <summary>
        /// GMONLINEメニューカテゴリ
        /// </summary>
        public static readonly Guid GUIDONLINECOMMANDCATEGORY = new Guid("{8DDBE3C7-2966-4BA9-A27B-7DB46265241D}");
        /// <summary>
        /// SelectDeviceServiceのサービスID
        /// </summary>
        public static readonly Guid GUIDSELECTDEVICESERVICE = new Guid("{110AA1D5-DB85-45C6-845C-7D275A03876F}");
        /// <summary>
        /// オンライン関連メニューのマネージャ
        /// </summary>
        public static readonly Guid GUIDONLINEUIMANAGER = new Guid("{EE464F31-CC6E-44C0-B222-7B40646A3C5A}");
        /// <summary>
        /// LoginServiceのラッパー
        /// </summary>
        public static readonly Guid GUIDLOGINSERVICEWRAPPER = new Guid("{560CFF22-3AAB-4707-853D-91B6D702C666}");
        /// <summary>
        /// コマンドアクティブパス設定
        /// </summary>
        public static readonly Guid GUIDSETACTIVEPATHCOMMAND = new Guid("{9F63B399-3EA1-4E38-AFC2-A7B042BC29DF}");
        /// <summary>
        /// CoDeSys for AutomationのTaskObjectFactory用
        /// (Namespaceの名前)TM4か、CP1か、CPなのかを判定して、TaskObjectを生成するファクトリ
        /// </summary>
        public static readonly Guid TASKOBJECTFACTORYNAMESPACE = new Guid("{75385B7C-A270-4b54-9E3F-C7FB8FCE1761}");
        /// <summary>
        /// GMProgrammer用のTaskObjectFactoryに登録するためのGUID
        /// （Namespaceの名前）AIST02の際にタスクオブジェクトを別データにするために使用
        /// </summary>
        public static readonly Guid GMTASKOBJECTFACTORYNAMESPACE = new Guid("{8757CC96-C545-49EF-9166-87CACBE9FB83}");        

        /// <summary>
        /// オンラインコンフィグモードコマンド用GUID
        /// </summary>
        public static readonly Guid GUIDONLINECONFIGMODECOMMAND = new Guid("{E4E9AA66-6467-45BE-A112-9086F990F4BC}");

        /// <summary>
        /// GMプログラマで個別ダイアログを持つ予定のない設定項目GUID
        /// </summary>
        public static readonly string[] OPTIONBLACKLIST = {
            //以下4つはドキュメント3.17.3で指定されている禁止オプション
            "CD7E4769-C23C-498E-8188-5774A9548400",  //Compiler constants for global variables
            "E20B94E0-F2DB-48BA-9C18-DBF6D762119B",  //Compiler constants for program objects
            "4CEDA44C-DC9C-4956-8A89-268CC07E0216",  //Compiler constants for visualization
            "34985A9C-1F2A-4A6E-9BFC-6BE8EF3ABE39",  //Compiler constants for static IO addresses
            //以下14項目は別画面に移植済みであり、別画面ではなくオプション画面からは扱わないもの
            "F9E00FF1-BFB5-45A1-BB44-C443FC4C25D8",  //Customize control paths
            "C4754641-A939-494A-AE1D-B3671C6C168F",  //Font for text lists
            "72A88032-5AA5-497E-A22B-17FF3F6B772B",  //Image lists
            "C88F82AB-0CA3-496A-BD03-016CE0EE91CC",  //Import/Export
            "0E43BF81-E078-4C3C-8913-F0B20EAD4C0A",  //"build
            "C02E5EF4-119F-41B2-AB63-80CDC73C02E7",  //_Command_Variants for expert mode
            "D57D653F-A0FA-4E63-9F26-A82920A27DC0",  //Command variants for colors
            "003030FB-D9FF-4F7F-AA73-03BC0D2E7E8C",  //Command variants for expert mode
            "B2F7C867-EBD6-4D2F-BECC-6D90D71FF99D",  //Command variants for fonts
            "7B86A377-FDF1-4DF2-B534-41A2888BEA13",  //Command variants for text lists
            "BDBDF071-4E81-48AF-83FF-76DF2D5D7156",  //Command variants for image lists
            "0E510244-4C53-4BC6-9ECD-D04FFA3820E7",  //Command variants for image lists
            "4C75F723-0995-466F-AA45-A1C4E9E0DB70",  //Command variants for image lists
            "C35CA7DD-84A8-4ECC-A972-F1C8D070A075"   //Command variants for colors
        };

        /// <summary>GM独自カテゴリ定義</summary>
        public static readonly Guid GMCATEGORY = new Guid(GUIDKEYGMCATEGORY);

        /// <summary>GM独自のAddDevice用のコンテナカテゴリ定義</summary>
        public static readonly Guid GMADDDEVICECATEGORY = new Guid(GUIDKEYGMADDDEVICECATEGORY);

        /// <summary>
        /// APIコマンドパネル識別用GUID
        /// </summary>
        public static readonly Guid GUIDPANATERMTYPE = new Guid(GUIDKEYPANATERM);


        /// <summary>
        /// オンラインヘルプのComponent Services識別用GUID
        /// </summary>
        public static readonly Guid GUIDGM1ONLINEHELPSERVICE = new Guid(GUIDKEYGM1ONLINEHELPSERVICE);
        /// <summary>
        /// 【GM独自】GMプログラマバージョン情報表示用GUID
        /// </summary>
        public static readonly Guid GUIDABOUTCOMMAND = new Guid("{EC181567-C559-445F-B629-77E6752D12DA}");
        /// <summary>
        /// 【GM独自】スタートページ用コマンド
        /// </summary>
        public static readonly Guid GUIDVIEWSTARTPAGECOMMAND = new Guid("{86B061D8-A4F4-4E58-9177-16ED9001C9FF}");
        /// <summary>NewProjectコマンド用GUID</summary>
        public static readonly Guid GUIDFILENEWCOMMAND = new Guid("{142063ff-039a-46ff-afd8-16c0c4afaacd}");
        /// <summary>OpenProjectコマンド用GUID</summary>
        public static readonly Guid GUIDFILEOPENCOMMAND = new Guid("{9d09e965-6254-46fd-9c21-b27fd2e97b52}");
        /// <summary>プロジェクトツールチップ用コマンド</summary>
        public static readonly Guid GUIDFILEPICKLISTCOMMAND = new Guid("{6CD635DE-B047-4402-8EF2-973AA9C415DF}");
        /// <summary>SourceUpLoadコマンド用GUID</summary>
        public static readonly Guid GUIDSOURCEUPLOADCOMMAND = new Guid("{5637CD44-CB3D-4F7C-BA9A-80E81482CD7B}");
        /// <summary>
        /// プロジェクトツールチップ用サービスID
        /// </summary>
        public static readonly Guid GUIDPICKLISTSERVICE = new Guid("{860231D4-1E86-47A0-9ACF-5C3A60AF7ED7}");
        /// <summary>
        /// Custom State
        /// </summary>
        public static readonly Guid STATEGUID = new Guid("{4DAA1DF7-3D54-406F-9C55-CE677265BD7E}");

        #region プロジェクト情報機能
        //　プロジェクト情報エディタ
        public static readonly Guid GUIDPROJECTINFOEDITORFACTORY = new Guid("{22067BBC-0E68-43CE-9A27-E5AB098301E6}");
        //　プロジェクト情報サービス
        public static readonly Guid GUIDPROJECTINFOSERVICES = new Guid("{DB43064F-B11D-4294-B32A-900B2C21A333}");
        //　プロジェクト情報オブジェクト
        public static readonly Guid GUIDPROJECTINFOOBJECT = new Guid("{11C0FC3A-9BCF-4dd8-AC38-EFB93363E521}");
        //　プロジェクト情報コマンド
        public static readonly Guid GUIDPROJECTINFOCOMMAND = new Guid("{4581A3AE-8888-4AFA-8C65-4DB81CB66597}");
        #endregion プロジェクト情報機能

        /// <summary>
        /// 「ダウンロード済ソースの削除」ステータスバーフィールド用
        /// </summary>
        public static readonly Guid GUIDSTATUSFIELD = new Guid("{73C99F4C-2602-4FED-8C77-56E104F2553D}");
        /// <summary>
        /// GMSoftMotionオプション設定画面
        /// </summary>
        /// <remarks>実体はService PostProcess</remarks>
        public static readonly Guid GUIDSOFTMOTIONOPTIONEDITOR = new Guid("{D20E2EB5-57EE-4173-A022-C86F0A6EAC84}");

        /// <summary>
        /// WorkspaceObject用GUID
        /// </summary>
        public static readonly Guid GUIDWORKSPACEOBJECT = new Guid("{6470A90F-B7CB-43AC-9AE5-94B2338B4573}");
        /// <summary>
        /// ウィンドウレイアウトリセットコマンド用GUID
        /// </summary>
        public static readonly Guid GUIDRESETWINDOWLAYOUT = new Guid("{1CE18F41-C205-4cb3-A28D-0B8FC7A794AD}");
        /// <summary>
        /// オープンファイルダイアログ用改造フィルタ
        /// </summary>
        public static readonly Guid GUIDADDITIONALFILEOPENDIALOGFILTER = new Guid("{CEB8A8E0-A210-42BE-9CDA-2F17D19BF5F9}");
        /// <summary>SaveAsコマンド用GUID</summary>
        public static readonly Guid GUIDFILESAVEASCOMMAND = new Guid("{6d0d9cc5-67a2-46fd-9d29-fdfa326321e5}");
        /// <summary>
        /// シミュレーションモード切り替えコマンド用GUID
        /// </summary>
        public static readonly Guid GUIDSWITCHSIMULATIONMODEACTIVEAPPLICATION = new Guid("{515E05EC-AECE-47D7-98A6-5C582BA392FB}");
        /// <summary>
        /// 【GM独自】ProjectEnvironment用ファクトリ
        /// </summary>
        public static readonly Guid GUIDPROJECTENVIRONMENT = new Guid("{A19FDA3A-9040-47BA-A191-9F80A46388A6}");
        /// <summary>
        /// デバイススキャンコマンド用GUID
        /// </summary>
        public static readonly Guid GUIDDEVICESCANNERCOMMAND = new Guid("{73B2CA6F-8B4E-45cb-9533-EAA108AAF7F7}");
        /// <summary>
        /// セキュリティ設定コマンド用GUID
        /// </summary>
        public static readonly Guid SHOWSECURITYSCREENCOMMAND = new Guid("{F3812737-3D28-455F-81E0-F85FCD212ABA}");
        /// <summary>
        /// factory for GuardManagement
        /// </summary>
        public static readonly Guid GMFACTORYSECURITYSCREEN = new Guid("{7547D5C0-F9D0-49CE-858B-AFBAD7C56A1F}");
        /// <summary>
        /// DeviceObjectバージョン選択を
        /// 区別するために使用
        /// </summary>
        public static readonly Guid DEVICEOBJECTVERSIONSELECTION = new Guid("{FBD3A229-80C9-480f-B153-DEC4ABB6A898}");
        /// <summary>
        /// LibmanEditorバージョン選択を
        /// 区別するために使用
        /// </summary>
        public static readonly Guid LIBMANEDITORVERSIONSELECTION = new Guid("{D2961266-D6B7-4363-B1A5-3314FA2E798C}");
        /// <summary>
        /// Fields from here to the end of the command run carry no XML summary; where a label
        /// exists it is the trailing line comment, which is plain text and never affects the value.
        /// The Guid(string) constructor reads the braced 38-character form and accepts hex digits
        /// in either case, so the lower-case segment inside this otherwise upper-case literal still
        /// parses to one fixed 16-byte value.
        /// </summary>
        public static readonly Guid COMMANDADDLIBMAN = new Guid("{4F2952DF-747F-4c91-9F8D-46F87680FAA2}"); //Insert Library
        /// <summary>
        /// Most literals from here on are lower case. Parsing discards case: this spelling and its
        /// upper-case twin give the same bytes, and Guid equality compares bytes, so a value handed
        /// over by the host compares equal to this field whatever case it was written in. Text
        /// comparisons behave differently, as the note at COMMANDINTRODUCTIONGUIDE shows.
        /// </summary>
        public static readonly Guid CUSTOMIZECOMMAND = new Guid("{98f9e1bd-125f-4590-96a9-24150e53c5bf}");
        /// <summary>
        /// Each static readonly field is assigned once by the type initializer and cannot be
        /// reassigned outside it. Guid is a value type, so every read gives the caller its own
        /// copy, and no caller can alter what another caller reads. Guid cannot be declared const,
        /// which is why these identifiers are readonly fields while the text keys near the top of
        /// the class are const strings.
        /// </summary>
        public static readonly Guid CATEGORYALARMCONFIGURATION = new Guid("{bfd25178-601a-4c58-9309-2da9e11c70e3}");
        public static readonly Guid CATEGORYIMAGEPOOL = new Guid("{1c2e9f16-9d60-4b9b-b468-49a44156482e}"); //Image Pool
        public static readonly Guid CATEGORYSTATICANALYSIS = new Guid("{b8586cd8-c056-4b29-98bd-7ccc6ad80521}"); //CAT_IntegratedUnitTest
        public static readonly Guid CATEGORYTEXTLIST = new Guid("{c9d546b1-4e1f-47ac-91a8-da252ae3927a}"); //Text List
        /// <summary>
        /// Static field initializers run once, top to bottom, before the first read of any static
        /// field. None of the initializers in this run reads another field, so moving entries
        /// around is harmless. An initializer that read a static readonly field declared further
        /// down would see that field still at its default value, because the later initializer
        /// would not have run yet.
        /// </summary>
        public static readonly Guid CATEGORYVISUALCOMMANDS = new Guid("{a1e02de2-f18a-4ea4-b2dc-56537264bc62}");
        public static readonly Guid CATEGORYVISUALIZATIONMANAGER = new Guid("{9238ba34-691e-47fa-ab85-9fc5919e74f1}"); //Visualization Manager
        /// <summary>
        /// A literal that Guid cannot parse throws FormatException during type initialization. The
        /// runtime then throws TypeInitializationException on that first access and on every later
        /// one, so a single bad string anywhere in the class makes every readonly field unreadable
        /// for the life of the process. Reading a const string does not start the initializer, so
        /// the const fields would still work.
        /// </summary>
        public static readonly Guid CATEGORYBOOKMARKS = new Guid("{ca50b792-d182-424a-a638-e7de46cd202c}");
        public static readonly Guid CATEGORYBREAKPOINTS = new Guid("{e35de37d-ba0a-4096-bd8d-77e39cdf85bc}"); //breakpoints
        public static readonly Guid CATEGORYBROWSEPROJECT = new Guid("{17416da3-1630-4ab1-b220-0325594825f3}");
        public static readonly Guid CATEGORYBUILD = new Guid("{414200ce-c35b-4217-93a1-2d86f73732b0}");
        /// <summary>
        /// CATEGORYCFC holds a different value from the GUIDCFC element fields declared earlier,
        /// such as GUIDCFCBOXELEMENT. The shared prefix in the names creates no relation between
        /// the values, and none of them matches another.
        /// </summary>
        public static readonly Guid CATEGORYCFC = new Guid("{f5614d69-b692-4b91-ba8b-f64121dda81c}"); //CFC
        public static readonly Guid CATEGORYCNC = new Guid("{23226e40-e990-44dc-a09f-0c18732e9f6b}"); //CNC
        public static readonly Guid CATEGORYDEVICECOMMUNICATION = new Guid("{35b7bdbb-0cde-4d4a-a81b-09a7cb73d0a7}"); //Device Communtication
        public static readonly Guid CATEGORYDEVICES = new Guid("{61aca6d6-f298-47be-972e-99601e7e9410}"); //Device Management
        public static readonly Guid CATEGORYFBDLDIL = new Guid("{9a3ac02c-24aa-4a7b-9718-e8f20eda26a0}"); //FBD/LD/IL
        public static readonly Guid CATEGORYHELP = new Guid("{ab91ad5b-a221-457b-b0a7-04dec62342cb}");
        public static readonly Guid CATEGORYINSTALLATION = new Guid("{5d307819-752a-4ea4-bcac-d96d23491133}");
        /// <summary>
        /// Holds a different value from GUIDLIBMANOBJECT declared earlier, despite the similar
        /// name. A test against one of the two never accepts the other, so code that handles both
        /// must check each field.
        /// </summary>
        public static readonly Guid CATEGORYLIBRARYMANAGER = new Guid("{ad0b4c59-2bdc-4c59-af24-0347972cc4e8}"); //Library Manager
        public static readonly Guid CATEGORYOBJECTS = new Guid("{02abb186-7154-49dd-9b61-6357ac0d60ee}"); //Objects
        /// <summary>
        /// Parses to the same bytes as GUIDONLINECOMMANDCATEGORY, written there in upper case, so
        /// the two fields are interchangeable in any Guid comparison. A Dictionary keyed by Guid
        /// that received both through Add would throw ArgumentException on the second, and a
        /// HashSet would keep a single entry for the pair.
        /// </summary>
        public static readonly Guid CATEGORYONLINE = new Guid("{8ddbe3c7-2966-4ba9-a27b-7db46265241d}");
        public static readonly Guid CATEGORYPREFERENCES = new Guid("{1ad19a5c-cc4a-400a-ba50-29328b8eefb8}");
        public static readonly Guid CATEGORYPROJECTLOCALIZATION = new Guid("{2a491184-c7c5-4794-8e34-f2c1642fca4c}"); // Project Localization
        public static readonly Guid CATEGORYREFACTORING = new Guid("{b0461969-9735-498f-b05d-4520385bede5}");
        public static readonly Guid CATEGORYSFC = new Guid("{9e811437-f3bd-4e49-b879-480f1dfbdf81}"); //SFC
        public static readonly Guid CATEGORYVIEW = new Guid("{7550cc92-8a35-4635-a6a8-7b1882215928}");
        public static readonly Guid CATEGORYWINDOW = new Guid("{f5e1f8e5-8eb7-481a-aa37-562f7bc9c464}");
        /// <summary>
        /// Last of the CATEGORY fields. Nothing in the class ties a COMMAND field to a CATEGORY
        /// field, and the grouping and order of declarations carry no meaning for any value.
        /// Type.GetFields is not guaranteed to return fields in declaration order, so no code may
        /// depend on a field's position.
        /// </summary>
        public static readonly Guid CATEGORYRECIPECOMMANDS = new Guid("{737b5cab-ca01-49b1-b766-1c41d35645df}");
        /// <summary>
        /// First of the COMMAND fields. These are readonly fields rather than compile-time
        /// constants, so C# cannot use them as case labels in a switch; callers compare with ==,
        /// Equals or a when guard instead. The three bookmark values are unrelated to each other,
        /// so each one needs its own test.
        /// </summary>
        public static readonly Guid COMMANDCLEARALLBOOKMARKS = new Guid("{f6c56795-bf5e-4973-8291-71ba66597c16}");
        public static readonly Guid COMMANDNEXTBOOKMARK = new Guid("{8cd4adb4-ed58-4f39-b44a-e8067dbde106}");
        public static readonly Guid COMMANDPREVIOUSBOOKMARK = new Guid("{f08f50f2-4ba5-47c6-90df-9b7ed495e34a}");
        public static readonly Guid COMMANDNEWDATABREAKPOINT = new Guid("{a7189c5b-c8da-42c5-8e21-903286a5d471}");
        /// <summary>
        /// ToString() on this field gives the 36-character lower-case form without braces, here
        /// 94201411-71c8-4a93-a861-a2887db6bc1e, and ToString("B") adds the braces. The default
        /// form is the spelling to expect wherever the value is turned into text, such as log
        /// output or string keys.
        /// </summary>
        public static readonly Guid COMMANDBROWSECROSSREFERENCESINCLASSICVIEW = new Guid("{94201411-71c8-4a93-a861-a2887db6bc1e}"); //Show classic cross reference...
        public static readonly Guid COMMANDBROWSEDECLARATIONCROSSREFERENCES = new Guid("{da4f9f18-e708-412d-8fb0-a8bbd6bd242f}");
        public static readonly Guid COMMANDGOTOIMPLEMENTATION = new Guid("{224c5075-a190-4d7c-af49-f2351e2e8b4a}"); //Go To Implementation
        public static readonly Guid COMMANDCHECKALLAPPLICATIONOBJECTS = new Guid("{f165bf3d-e77a-4ab8-b1bd-3b6aa9233459}");
        public static readonly Guid COMMANDCHECKLIBRARYCOMPATIBILITY = new Guid("{5b1db5f4-dc0d-4484-aeea-8c41e9b26a6c}");
        /// <summary>
        /// This and the next two generate commands are independent identifiers. Their trailing
        /// labels can be edited freely, but changing even one hex digit of a literal produces an
        /// unrelated value that no longer equals the one it replaced.
        /// </summary>
        public static readonly Guid COMMANDGENERATEDISASSEMBLYFILE = new Guid("{b27f0b92-83ec-43a4-b7ea-ad705ba57c21}"); //Disassembly
        public static readonly Guid COMMANDGENERATEHEXFILE = new Guid("{a5283c89-09b8-4e4b-a920-cc80f1f2adb8}"); //Generate Hex File
        public static readonly Guid COMMANDGENERATERUNTIMESYSTEMFILES = new Guid("{5ec8443b-9818-42dd-a488-c56ceaa16835}"); //Create Runtime System files
        public static readonly Guid COMMANDCFCVIEWLANGUAGEMODEL = new Guid("{2ab34d33-e8d6-48f6-85a0-22954b4efde9}");
        public static readonly Guid COMMANDPERSPECTIVEPROJECTION = new Guid("{24f63495-edd0-477e-b328-50486a83bd52}");
        /// <summary>
        /// The singular and plural removal commands hold different values, so code that must react
        /// to both has to compare against each field. Matching COMMANDREMOVEAPPLICATIONFROMDEVICE
        /// does not cover COMMANDREMOVEAPPLICATIONSFROMDEVICE.
        /// </summary>
        public static readonly Guid COMMANDREMOVEAPPLICATIONFROMDEVICE = new Guid("{f6818f3a-4bb9-43e5-98b9-f122ee191717}");
        public static readonly Guid COMMANDREMOVEAPPLICATIONSFROMDEVICE = new Guid("{03178cc9-c563-4066-9d26-3f374adbbae4}");
        public static readonly Guid COMMANDACKNOWLEDGEDIAGNOSIS = new Guid("{c9272719-e5f3-46ba-aeff-c953c48ad586}"); //Acknowledge Diagnosis
        public static readonly Guid COMMANDACKNOWLEDGEDIAGNOSISSUBTREE = new Guid("{da0d023d-78ee-440a-8afd-e5461b6dbb57}"); //Acknowledge Diagnosis Subtree
        /// <summary>
        /// Three axis-insertion commands, one for each axis kind named in the labels, each with its
        /// own value. Adding another kind means adding another field with a fresh value. Reusing
        /// one of these values would make the two commands indistinguishable to any Guid
        /// comparison.
        /// </summary>
        public static readonly Guid COMMANDADDSOFTMOTIONSERCOSAXIS = new Guid("{9a7bdc11-af13-4478-adb8-967943652ed6}"); //Add SoftMotion SERCOS Axis
        public static readonly Guid COMMANDADDSOFTMOTIONSOEAXIS = new Guid("{2dea501c-f290-4930-9a54-11b266889c07}"); //Add SoftMotion SoE Axis
        public static readonly Guid COMMANDADDSOFTMOTIONLIGHTCIA402AXIS = new Guid("{6bacca9e-b0e1-4d69-934e-6ab2767471fa}"); //Add SoftMotion Light CiA402 Axis
        /// <summary>
        /// Distinct from GUIDDEVICEREPOSITORYCONTROL declared earlier. The command identifier and
        /// the control identifier never compare equal, so one cannot stand in for the other.
        /// </summary>
        public static readonly Guid COMMANDDEVICEREPOSITORY = new Guid("{9790ad8b-5ecd-4840-8cce-be68aaf1d5e9}"); //DeviceRepository
        public static readonly Guid COMMANDDOWNLOADMISSINGDEVICEDESCRIPTION = new Guid("{a3cb0388-da1d-40d7-8455-de494fb0e527}"); //Download missing device description
        public static readonly Guid COMMANDEXPORTDEVICE = new Guid("{f78aa927-46c8-46a5-8925-776cc25877ff}"); //Export Device
        public static readonly Guid COMMANDGENERATEETHERCATXML = new Guid("{4f4611ee-4a7f-4d83-b59b-ad0469b2e32b}"); //Generate EtherCAT XML
        /// <summary>
        /// COMMANDGMADDDEVICE and COMMANDGMPLUGDEVICE, declared further down, hold values different
        /// from this field and from COMMANDPLUGDEVICE. A check against these generic insert
        /// commands therefore does not catch the GM ones, and the reverse also holds.
        /// </summary>
        public static readonly Guid COMMANDINSERTDEVICE = new Guid("{99c26731-71f6-42cd-8184-434991a5bbc2}"); //Append Device
        public static readonly Guid COMMANDPLUGDEVICE = new Guid("{3c9bacd6-cc7d-4ae7-90a6-d35fe7685028}"); //Insert EtherCAT Device
        public static readonly Guid COMMANDREADPLCPARAMETERFILETOCONFIGURATION = new Guid("{f34abcf8-4944-41fc-a57e-d9a5efc1d00e}"); //Load PLC Parameter File
        public static readonly Guid COMMANDUPDATEDEVICE = new Guid("{361c88a2-559e-4893-9fc5-c2fc635dcbc4}"); //Update Device
        public static readonly Guid COMMANDINSERTCONVERSIONOPERATOR = new Guid("{e73ed671-b674-4513-8b07-2ec380ab02b9}"); //Expression/Conversion Operator...
        /// <summary>
        /// First of the box-insertion commands, whose labels are IEC 61131-3 standard operator and
        /// function block names. Entries are listed alphabetically by label, not by value. Each has
        /// its own identifier, so adding a block means adding a field with a new value rather than
        /// deriving one from a neighbour.
        /// </summary>
        public static readonly Guid COMMANDINSERTCTDBOX = new Guid("{00b6ddb3-c26d-4034-a42c-6fe999305614}"); //CTD
        public static readonly Guid COMMANDINSERTCTUBOX = new Guid("{b4b8fad8-b5fa-4899-a513-fb9459b60bc2}"); //CTU
        public static readonly Guid COMMANDINSERTCTUDBOX = new Guid("{18c9ff01-8217-498f-be41-130608f3711e}"); //CTUD
        public static readonly Guid COMMANDINSERTDIVBOX = new Guid("{ebad8acf-6fe7-4255-8db6-d01fe7459583}"); //DIV
        public static readonly Guid COMMANDINSERTEQBOX = new Guid("{8d0e714d-8f1f-408d-8cde-738e23699403}"); //EQ
        public static readonly Guid COMMANDINSERTFTRIGBOX = new Guid("{9e917516-ca6b-499b-83dd-5b3f82a09ae4}"); //F_TRIG
        public static readonly Guid COMMANDINSERTGEBOX = new Guid("{b9678884-1ee9-4179-adcb-f6d501330f73}"); //GE
        /// <summary>
        /// The comparison boxes GT, GE, LT, LE, EQ and NE are six independent values despite their
        /// adjacent labels. A test for one comparison operator matches no other.
        /// </summary>
        public static readonly Guid COMMANDINSERTGTBOX = new Guid("{95bac5f2-356c-4d79-8e6a-b72b6962cbd1}"); //GT
        public static readonly Guid COMMANDINSERTLEBOX = new Guid("{a49bd0ff-9522-4ea3-b9dc-ee263bc53822}"); //LE
        public static readonly Guid COMMANDINSERTLTBOX = new Guid("{1344c07c-4910-4b89-aacd-2be569a5a21f}"); //LT
        public static readonly Guid COMMANDINSERTMULBOX = new Guid("{a7bd4d8e-9307-4ab3-a391-8516f3c33989}"); //MUL
        public static readonly Guid COMMANDINSERTNEBOX = new Guid("{d5f6ceb4-e426-4d77-9f84-26ecbf415139}"); //NE
        public static readonly Guid COMMANDINSERTRTRIGBOX = new Guid("{e5eb885d-1461-45c3-84bb-cd73e5cacafb}"); //R_TRIG
        public static readonly Guid COMMANDINSERTRSBOX = new Guid("{acd2ef91-4eb2-4130-b350-0556dffc8438}"); ///RS
        public static readonly Guid COMMANDINSERTSRBOX = new Guid("{06e97d7f-15d7-4d95-a80c-da4479909d1e}"); //SR
        public static readonly Guid COMMANDINSERTSUBBOX = new Guid("{7c44f816-1be6-4338-a1c7-08bc2d5ef85e}"); //SUB
        public static readonly Guid COMMANDINSERTTOFBOX = new Guid("{ee6c0373-e4de-4b29-b7db-b5f5585f5282}"); //TOF
        public static readonly Guid COMMANDINSERTTONBOX = new Guid("{73f6fd46-20c7-4e90-b578-2115eb66740e}"); //TON
        public static readonly Guid COMMANDINSERTTPBOX = new Guid("{79cdbf56-bb69-4c8c-a5cd-7fbeb0f25505}"); //TP
        /// <summary>
        /// Different from COMMANDCFCVIEWLANGUAGEMODEL declared earlier, although both names mention
        /// the language model view. Handling one of them leaves the other unhandled.
        /// </summary>
        public static readonly Guid COMMANDVIEWLANGUAGEMODEL = new Guid("{7391dd33-08d9-4644-94bd-bd9895bcf41d}"); // View Language Model
        public static readonly Guid COMMANDAUTOMATIONALLIANCEHOMEPAGE = new Guid("{e44f7974-9393-45ed-8a51-8380331a4683}");
        public static readonly Guid COMMANDCODESYSHOMEPAGE = new Guid("{96897abe-7708-40af-b691-002366d5cacf}");
        public static readonly Guid COMMANDNEXTLEVEL = new Guid("{4c49ab7e-91a6-46ff-8bdb-72662497d2b8}");
        public static readonly Guid COMMANDINDEX = new Guid("{fd5aed6e-7f03-49f0-90bb-b6b623bfbc13}");
        /// <summary>
        /// Parses to the same bytes as GUIDHELPCONTENTSCOMMAND, which is declared earlier in upper
        /// case with its own summary. The two names therefore stand for one identifier: any lookup
        /// keyed by Guid sees them as a single key, and Dictionary.Add with both would throw on the
        /// second.
        /// </summary>
        public static readonly Guid COMMANDMANUAL = new Guid("{c77b06ec-960b-41b7-b53a-66fd0b835665}"); //Manual
        public static readonly Guid COMMANDSEARCH = new Guid("{91993a5c-588e-4552-a45e-a4d8a8e1b850}");
        public static readonly Guid COMMANDSHOWALLCOMMANDS = new Guid("{10bac8f5-2ad9-4ebb-b525-93003b1a4f40}");
        public static readonly Guid COMMANDPACKAGEMANAGER = new Guid("{7d20f8e2-a557-47ff-abab-70d417887ac3}");
        public static readonly Guid COMMANDVISUALELEMENTREPOSITORY = new Guid("{3841219e-e84b-4c48-bc1d-1384b84a4dc6}"); //Visual Element Repository
        public static readonly Guid COMMANDVISUALIZATIONSTYLEREPOSITORY = new Guid("{90fc44e5-75a1-474f-9385-e829baab7b53}"); //Visualization Style Repository
        /// <summary>
        /// Its value differs from those of the import and export commands further down, so none of
        /// those matches it in a comparison.
        /// </summary>
        public static readonly Guid COMMANDDOCEXPORT = new Guid("{568fd0a6-6c90-470e-a086-31140c3462e5}"); //Create ASCII Listing...
        public static readonly Guid COMMANDTRUSTCERTIFICATE = new Guid("{8eaf44e7-f2ac-4cbe-bf6c-3fd93388f9d8}");
        /// <summary>
        /// COMMANDEDITOBJECTWITH and COMMANDOBJECTADD differ from GUIDEDITOBJECTCOMMAND and
        /// GUIDADDOBJECTLISTCOMMAND, which are declared earlier and described there as categories.
        /// None of these four values equals another.
        /// </summary>
        public static readonly Guid COMMANDEDITOBJECTWITH = new Guid("{27d7527d-cfe3-485a-83b4-fa64b7b7a29e}"); //Edit Object with
        public static readonly Guid COMMANDOBJECTADD = new Guid("{c03a1a6f-d66e-4bca-8866-e281f901cce6}"); //New Object
        public static readonly Guid COMMANDIMPORT = new Guid("{97f08523-ff6e-4c15-a0c3-c0084fc5fe55}");
        /// <summary>
        /// Start of the commands acting on connected devices and applications, which run to the
        /// identify-devices entry. No field in the class links these commands to CATEGORYONLINE;
        /// adjacency is the only grouping shown here.
        /// </summary>
        public static readonly Guid COMMANDCHOOSEACTIVEAPPLICATION = new Guid("{1389e61c-be22-4df5-a5ce-9dc3e72421de}"); //Choose active application
        public static readonly Guid COMMANDCONNECTTO = new Guid("{f112e292-5944-49c0-bf7f-e67658573eb9}"); //Connect To
        public static readonly Guid COMMANDCREATEBOOTAPPLICATION = new Guid("{cf46872e-7cf6-484e-acee-f8b9da763449}"); //Create Boot Application
        public static readonly Guid COMMANDDISCONNECTFROM = new Guid("{99ff1305-c130-43dc-9fe6-ac5ecb436359}"); //Disconnect From
        /// <summary>
        /// File download and file upload are separate values, and COMMANDMULTIPLEDOWNLOAD below is
        /// a third. None of them equals the source download commands further down.
        /// </summary>
        public static readonly Guid COMMANDFILEDOWNLOAD = new Guid("{ede62c94-9e06-4d0e-b713-01c9c66351eb}"); //File Download
        public static readonly Guid COMMANDFILEUPLOAD = new Guid("{b099ed07-d6d3-4e2b-aed2-bf15b59c2f35}"); //File Upload
        public static readonly Guid COMMANDLOGINALLAPPLICATIONS = new Guid("{f3d51d16-1cd3-4c92-9d92-612482fe3f55}"); //Login all applications
        public static readonly Guid COMMANDLOGOUTALLAPPLICATIONS = new Guid("{a7d25c5b-4506-4263-941b-f28ba2740f92}"); //Logout all applications
        public static readonly Guid COMMANDMULTIPLEDOWNLOAD = new Guid("{fe09b175-5f71-413a-b5ed-253520184b64}"); //Multiple Download
        public static readonly Guid COMMANDONLINECHANGESELECTEDAPPLICATION = new Guid("{c6fccd24-b0db-4eab-a4b4-c9068340fac2}"); //Online Change selected application(s)
        public static readonly Guid COMMANDOPENLOGPAGE = new Guid("{d0b4ff00-397f-48ac-82b6-2c2fd4b63579}"); //Show PLC Logger
        public static readonly Guid COMMANDRELEASEFORCELIST = new Guid("{e7ee1ac1-2e71-4465-aa6b-3a808cd4d78d}"); //Release Force List
        /// <summary>
        /// The cold and warm reset commands differ in value, as do the login/logout and start/stop
        /// pairs around them. A handler meant to treat a pair alike must test both fields, since no
        /// shared bit pattern ties the members of a pair together.
        /// </summary>
        public static readonly Guid COMMANDRESETCOLDALLAPPLICATIONS = new Guid("{e43329ca-ce4d-4368-b345-733b89fa4557}"); //Reset All Applications (COLD)
        public static readonly Guid COMMANDRESETWARMALLAPPLICATIONS = new Guid("{ec6352e2-715a-4349-8004-75b09fd3adc0}"); //Reset All Applications (WARM)
        /// <summary>
        /// COMMANDSIMULATION differs from GUIDSWITCHSIMULATIONMODEACTIVEAPPLICATION declared
        /// earlier. Both names involve simulation mode, but a comparison with one never accepts the
        /// other.
        /// </summary>
        public static readonly Guid COMMANDSIMULATION = new Guid("{b74a8b9c-0335-4303-a2cc-27034ba12fb6}"); //Simulation Mode
        /// <summary>
        /// COMMANDSOURCEDOWNLOADTOCONNECTEDDEVICE and COMMANDSOURCEDOWNLOAD are different values,
        /// and neither equals GUIDSOURCEUPLOADCOMMAND declared earlier. Source download and source
        /// upload therefore never match each other in a comparison.
        /// </summary>
        public static readonly Guid COMMANDSOURCEDOWNLOADTOCONNECTEDDEVICE = new Guid("{42545c70-5715-41de-b98d-cc3fec79f536}");
        public static readonly Guid COMMANDSOURCEDOWNLOAD = new Guid("{9904594c-7a74-4da7-9efb-1918cad98b3f}"); //Source Download
        public static readonly Guid COMMANDSTARTALLAPPLICATIONS = new Guid("{da5d1e17-d842-422d-9aaf-71096ce816ab}"); //Start all applications
        public static readonly Guid COMMANDSTOPALLAPPLICATIONS = new Guid("{1fbe6d20-c5c1-4dc1-80a6-de5b384f0357}"); //Stop all applications
        public static readonly Guid COMMANDSTOPEXECUTIONONHANDLEDEXCEPTIONS = new Guid("{63406a8b-dd43-4fb3-8f16-c270c15f5558}");
        /// <summary>
        /// Keeping values and restoring values on unforce are two commands with two values, and
        /// neither equals COMMANDRELEASEFORCELIST above.
        /// </summary>
        public static readonly Guid COMMANDUNFORCEANDKEEPALLSELECTEDVALUES = new Guid("{0aacf5ae-1d29-4140-9922-144527cdb752}"); //Unforce and keep the values of all selected variables
        public static readonly Guid COMMANDUNFORCEANDRESTOREALLSELECTEDVALUES = new Guid("{2187ff0a-d565-452b-a410-c261bd0109ca}"); //Unforce and restore the values of all selected variables
        public static readonly Guid COMMANDUPDATESYMBOLCONFIGURATION = new Guid("{e3e55eeb-4706-4834-a075-4bc2188c7313}"); //Update Symbol Configuration
        public static readonly Guid COMMANDWINK = new Guid("{b5b39990-da62-4568-9c64-d27a0c89680f}"); //Identify Devices
        /// <summary>
        /// Of the GM-named command fields in this run, COMMANDGMUNITMANAGEMENT alone repeats a
        /// value declared earlier in the class. COMMANDGMADDDEVICE, COMMANDGMDEVICEMANAGEMENT and
        /// COMMANDGMPLUGDEVICE occur nowhere else, so changing one of them affects only references
        /// to that field.
        /// </summary>
        public static readonly Guid COMMANDGMADDDEVICE = new Guid("{9bc40226-8b83-41a6-ba95-a62d780af392}");
        public static readonly Guid COMMANDGMDEVICEMANAGEMENT = new Guid("{e9a88ad1-d601-4436-bf7f-b89530fc57ec}");
        /// <summary>
        /// Holds the same value as the const string GUIDKEYONLINEHELPCOMMAND. As Guids they are
        /// equal, so new Guid(GUIDKEYONLINEHELPCOMMAND) == COMMANDINTRODUCTIONGUIDE is true. As
        /// text they are not: ToString() here yields ab806d67-b337-4cfc-9b3c-caac8c367606, while
        /// the const holds the braced upper-case form, and string equality is ordinal and
        /// case-sensitive by default. The two kinds of field only match after the string is parsed.
        /// </summary>
        public static readonly Guid COMMANDINTRODUCTIONGUIDE = new Guid("{ab806d67-b337-4cfc-9b3c-caac8c367606}"); //Open the specified PDF file.
        public static readonly Guid COMMANDGMPLUGDEVICE = new Guid("{643bba7d-39b6-4d0a-b308-1923bc61ce8f}");
        /// <summary>
        /// Same bytes as GUIDGMUNITMANAGECOMMAND, which is declared earlier in upper case with a
        /// summary. The two names are one identifier for every Guid comparison, dictionary key or
        /// set membership test.
        /// </summary>
        public static readonly Guid COMMANDGMUNITMANAGEMENT = new Guid("{1d256292-74df-44e4-a497-c675dbdb78da}");
        public static readonly Guid COMMANDIMPORTANDEXPORTOPTIONS = new Guid("{73c3e5ee-5d7e-425f-880d-04934c7cb323}"); //Import and Export...
        /// <summary>
        /// Differs from COMMANDIMPORTANDEXPORTOPTIONS just above, from COMMANDIMPORT earlier, and
        /// from CATEGORYPROJECTLOCALIZATION, whose name mentions the same subject. Each is matched
        /// only by its own field.
        /// </summary>
        public static readonly Guid COMMANDLOCALIZEPROJECT = new Guid("{05446ccf-ca2d-4812-8901-12c42b85b7f9}"); //Create/Update Localization Files
        public static readonly Guid COMMANDUPDATEREFERENCEDPINS = new Guid("{569a419b-0526-4edf-a1fb-951c50a978a1}"); //Update referenced Pins
        /// <summary>
        /// The plain and After variants of step and transition insertion are four separate values.
        /// The unlabeled COMMANDINSERTSTEP and COMMANDINSERTTRANSITION are not aliases of the
        /// labeled After commands, so each of the four needs its own comparison.
        /// </summary>
        public static readonly Guid COMMANDINSERTSTEP = new Guid("{59f1042a-27fb-453d-893b-a88e39a18c51}");
        public static readonly Guid COMMANDINSERTSTEPAFTER = new Guid("{65c3faca-ef86-4694-a171-3d9f28dc8b6f}"); //Insert Step After
        public static readonly Guid COMMANDINSERTTRANSITION = new Guid("{5bd1ab71-27dc-403e-9c56-2e9579ae5fc2}");
        public static readonly Guid COMMANDINSERTTRANSITIONAFTER = new Guid("{bbc7bc6a-e9c3-4e40-b88f-bddb6c9befb0}"); //Insert Transition After
        public static readonly Guid COMMANDPINCURSORSTOVALUES = new Guid("{f9ace0fc-064e-4be6-afe6-1d1720edf388}"); //Insert Pin commands after this Guid
        public static readonly Guid COMMANDALLAPPLICATIONSLIST = new Guid("{cb65a30d-212c-4492-9881-4edbd0cc60bb}"); //All Applications above are combobox separator
        /// <summary>
        /// Differs from COMMANDBROWSECROSSREFERENCESINCLASSICVIEW declared earlier, though both
        /// names refer to the classic cross-reference view; the two values are unrelated.
        /// </summary>
        public static readonly Guid COMMANDCLASSICCROSSREFERENCELIST = new Guid("{356e4a32-5638-4565-915a-de143fe91bfc}");
        public static readonly Guid COMMANDCODESYSPERSPECTIVE = new Guid("{76cbcb67-3dda-4b8b-9854-641d25f19ac4}");
        /// <summary>
        /// The data sources, HMI features and programming commands each have their own value, and
        /// none of them equals any CATEGORY field.
        /// </summary>
        public static readonly Guid COMMANDDATASOURCES = new Guid("{36c3ebca-445e-4946-8011-026e62be9790}");
        public static readonly Guid COMMANDHMIFEATURES = new Guid("{b9dca5dc-1772-4d17-828e-ef23a5b53fc8}");
        /// <summary>
        /// Both perspective commands here differ from COMMANDPERSPECTIVEPROJECTION declared
        /// earlier; the names share a word, but the values share nothing.
        /// </summary>
        public static readonly Guid COMMANDHMIPERSPECTIVE = new Guid("{89fca65b-a68e-45e2-b53a-ea24d078d1d2}");
        public static readonly Guid COMMANDONLINECHANGEMEMORYRESERVESETTINGS = new Guid("{ca5b4f8a-6be8-4ed3-9494-e1d99e716c8b}");
        public static readonly Guid COMMANDPROGRAMMING = new Guid("{a37956b2-67c2-44fa-82b9-c062cddb36db}");
        /// <summary>
        /// Same bytes as SHOWSECURITYSCREENCOMMAND, declared earlier in upper case, so the two
        /// names are one identifier. GMFACTORYSECURITYSCREEN, the factory declared next to that
        /// field, is a different value and matches neither.
        /// </summary>
        public static readonly Guid COMMANDSECURITYSCREEN = new Guid("{f3812737-3d28-455f-81e0-f85fcd212aba}");
        /// <summary>
        /// Labelled Add Visualization, yet unrelated by value to CATEGORYVISUALIZATIONMANAGER and
        /// CATEGORYVISUALCOMMANDS; the three values are distinct.
        /// </summary>
        public static readonly Guid COMMANDVISUALIZATIONS = new Guid("{321f5799-b306-4556-b7b7-dca9429a0436}"); //Add Visualization
        /// <summary>
        /// Fields from here to the end of the run carry neither a label nor a summary, so their
        /// names are the only description. Each of their values occurs once in the class.
        /// </summary>
        public static readonly Guid COMMANDCLOSEALLEDITORSOFINACTIVEAPPLICATIONS = new Guid("{0172e873-4b9e-407e-8707-045498e24c3d}");
        /// <summary>
        /// Not equal to CATEGORYRECIPECOMMANDS; the recipe command and the recipe category are
        /// separate identifiers.
        /// </summary>
        public static readonly Guid COMMANDUPDATERECIPEGUIDS = new Guid("{2cb3fd15-500c-4a2a-b018-f6c4ee04ab94}");
        /// <summary>
        /// Adding a variable and removing variables are separate values, so a handler for both
        /// compares against each field.
        /// </summary>
        public static readonly Guid COMMANDADDAVARIABLE = new Guid("{cd43ae46-1b40-4df0-a033-231619868692}");
        /// <summary>
        /// Last field of the unlabeled run. Every field in the class is public, so renaming or
        /// deleting one breaks callers that refer to it by name. Projects that rebuild get a
        /// compile error, while assemblies built earlier fail at run time with
        /// MissingFieldException when they reach the field. Deleting a const string does not affect
        /// callers that are already built, since its text was copied into them at compile time.
        /// </summary>
        public static readonly Guid COMMANDREMOVEVARIABLES = new Guid("{ddf7742b-f688-48f5-99c6-3bc539440733}");
        /// <summary>
        /// MainForm用GUID
        /// </summary>
        public static readonly Guid GUIDMAINFORM = new Guid("{F9E83065-701C-4CB4-90D4-DDC4C1FB8EB6}");
        /// <summary>
        /// スクリプトメッセージ用GUID
        /// </summary>
        public static readonly Guid GUIDSCRIPTMESSAGECATEGORY = new Guid("{194B48A9-AB51-43AE-B9A9-51D3EDAADDF3}");

        /// <summary>
        /// ScriptMessageカレントリスト消去　GUID
        /// </summary>
        public static readonly Guid GUIDCLEARLISTCOMMAND = new Guid("{e6fd1bfd-16e8-4b72-8674-cbf23a018243}"); // COMMAND_CLEAR_LIST
        /// <summary>
        /// ScriptMessage デバイスの表示はこれ。 GUID
        /// </summary>
        public static readonly Guid GUIDVIEWDEVICESCOMMAND = new Guid("{954125ec-3a22-4054-84fb-10609b9f1f5c}"); // COMMAND_VIEW_DEVICES
        /// <summary>
        /// ScriptMessage addビはこれ GUID
        /// </summary>
        public static readonly Guid GUIDADDVICECOMMAND = new Guid("{b3ffc7be-394a-4e9c-8e85-2fe445849ef6}");
        /// <summary>
        /// SimpleMapping GUID
        /// </summary>
        public static readonly Guid GUIDSIMPLEMAPPINGEDITORCOMMAND = new Guid("{778be21d-a863-415b-a19b-cb8c432980db}");
    }
}
