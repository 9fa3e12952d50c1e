using System;
using System.Collections.Generic;
using System.Net;

namespace Lorvolin.GMProgrammer.GMCommon
{
    /// <summary>
    /// GMProgrammer共通定義クラス
    /// </summary>
    public static class GMProgrammerDefine
    {
        /// <summary>
        /// プロファイルコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONPROFILE = "profile";

        /// <summary>
        /// 言語コマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONCULTURE = "culture";

        /// <summary>
        /// noUIコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONNOUI = "noUI";

        /// <summary>
        /// skipunlicensedpluginsコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONSKIPUNLICENSEDPLUGINS = "skipunlicensedplugins";

        /// <summary>
        /// textPromptsコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONTEXTPROMPTS = "textPrompts";

        /// <summary>
        /// noShadowCopyコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONNOSHADOWCOPY = "noShadowCopy";

        /// <summary>
        /// autoSaveCrashReportコマンドオプション
        /// </summary>
        public const string CMDLINEOPTIONAUTOSAVECRASHREPORT = "autoSaveCrashReport";

        /// <summary>
        /// 著作権名称
        /// </summary>
        public const string GMCopyright = "©2014-2022 Lorvolin Industry Co., Ltd.";

        /// <summary>
        /// GMの版
        /// </summary>
        public const string GMVersion = "Ver. 1";

        /// <summary>
        /// プロファイル名（GMProgrammer）
        /// </summary>
        public const string PROFILENAMEGM = "GM Programmer V1.3";

        /// <summary>
        /// プロファイル名（Panaterm）
        /// </summary>
        public const string PROFILENAMEPANATERM = "PANATERM Lite for GM V1.3";

        /// <summary>
        /// 対応コンパイラ
        /// </summary>
        public const string TARGETCOMPILERVERSION = "3.5.15.40";

        /// <summary>
        /// CPUユニット共通モジュールタイプ
        /// </summary>
        public const int MODULETYPECOMMONPCI = 0x0100;

        /// <summary>
        /// CPUユニットIO制御モジュールタイプ
        /// </summary>
        public const int MODULETYPECPUIO = 50012;

        /// <summary>
        /// CPUユニットPWM制御モジュールタイプ
        /// </summary>
        public const int MODULETYPECPUPWM = 50013;

        /// <summary>
        /// CPUユニットHSC制御モジュールタイプ
        /// </summary>
        public const int MODULETYPECPUHSC = 50014;

        /// <summary>
        /// 拡張I/OユニットRTEX制御モジュールタイプ
        /// </summary>
        public const int MODULETYPEAGM1X64D21 = 50020;

        /// <summary>
        /// 拡張I/OユニットEtherCAT制御モジュールタイプ
        /// </summary>
        public const int MODULETYPEAGM1XY64D2T1 = 50023;

        /// <summary>
        /// 拡張I/OユニットPNP制御モジュールタイプ
        /// </summary>
        public const int MODULETYPEAGM1XY64D2P = 50024;
        /// <summary>
        /// CPUユニットIO制御モジュールパラメータID
        /// </summary>
        public const uint PARAMETERIDCPUIO = 2200001001u;

        /// <summary>
        /// CPUユニットHSC制御モジュールパラメータID
        /// </summary>
        public const uint PARAMETERIDCPUHSC = 2200001201u;

        /// <summary>
        /// RTEXマスタタイプ
        /// </summary>
        public const int MODULETYPERTEX = 8004;

        /// <summary>
        /// RTEX通信周期パラメータID
        /// </summary>
        public const uint PARAMETERIDRTEXMASTERCOMMUNICATIONCYCLE = 2231369730u;

        /// <summary>
        /// RTEXユニット共通モジュールタイプ
        /// </summary>
        public const uint MODULETYPECOMMONRTEX = 8005;

        /// <summary>
        /// RTEXマスタMACID
        /// </summary>
        public const uint PARAMETERRTEXMASTERMACID = 0x00000001;

        /// <summary>
        /// サーボモータ機種選択用パラメータID
        /// </summary>
        public const uint PARAMETERSERVOMOTORIDENTIFIERID = 805306688u;

        /// <summary>
        /// 拡張I/OユニットRTEX制御モジュールパラメータID
        /// </summary>
        public const uint PARAMETERIDAGM1X64D21 = 2200002001u;

        /// <summary>
        /// 拡張I/OユニットEtherCAT制御モジュールパラメータID
        /// </summary>
        public const uint PARAMETERIDAGM1XY64D2T1 = 2200005001u;

        /// <summary>
        /// 拡張I/OユニットPNP制御モジュールパラメータID
        /// </summary>
        public const uint PARAMETERIDAGM1XY64D2P = 2200006001u;

        /// <summary>
        /// CPUIOパラメーター名(入力部)
        /// </summary>
        public const string CPUIOPARAMETERNAMEIN00 = "ExUnitCfg_t_Select_Ch0_In00";

        /// <summary>
        /// CPUIOパラメーター名(入力部)
        /// </summary>
        public const string CPUIOPARAMETERNAMEIN01 = "ExUnitCfg_t_Select_Ch0_In01";

        /// <summary>
        /// CPUIOパラメーター名(入力部)
        /// </summary>
        public const string CPUIOPARAMETERNAMEIN02 = "ExUnitCfg_t_Select_Ch0_In02";

        /// <summary>
        /// CPUIOパラメーター名(入力部)
        /// </summary>
        public const string CPUIOPARAMETERNAMEIN03 = "ExUnitCfg_t_Select_Ch0_In03";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT00 = "ExUnitCfg_t_Select_Ch0_Out00";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT01 = "ExUnitCfg_t_Select_Ch0_Out01";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT02 = "ExUnitCfg_t_Select_Ch0_Out02";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT03 = "ExUnitCfg_t_Select_Ch0_Out03";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT04 = "ExUnitCfg_t_Select_Ch0_Out04";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT05 = "ExUnitCfg_t_Select_Ch0_Out05";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT06 = "ExUnitCfg_t_Select_Ch0_Out06";

        /// <summary>
        /// CPUIOパラメーター名(出力部
        /// </summary>
        public const string CPUIOPARAMETERNAMEOUT07 = "ExUnitCfg_t_Select_Ch0_Out07";

        /// <summary>
        /// パラメーター名(ノイズフィルタ設定)
        /// </summary>
        public const string CPUIOPARAMETERNAMEINCNST = "ExUnitCfg_t_InCnst";

        /// <summary>
        /// 起動同期設定のパラメータIDをセットします
        /// </summary>
        public const uint PARAMETERIDETCMASTERCYCLETIME = 805326848u;

        /// <summary>
        /// EtherCATスレーブProfiles
        /// </summary>
        public const string ETHERCATSLAVEPROFILES = "[402]";

        /// <summary>
        /// GLANポートユニットタイプ
        /// </summary>
        public const int LANPOPRTMODULETYPE = 111;

        #region ネットワーク通信情報
        /// <summary>
        /// デバイスパラメータID(ネットワーク設定)
        /// </summary>
        public const long DEVICEPARAMETERIDNETWORKSETTINGS = 2300000001L;

        /// <summary>
        /// デバイス識別子(ネットワーク設定)
        /// </summary>
        public const string DEVICEIDENTIFIERNETWORKSETTINGS = "NetworkSettings_t_{0}_NetworkSettings";

        /// <summary>
        /// 入出力設定内容設定用キーLANポート1/LANポート2
        /// </summary>
        public const string DEVICEIDENTIFIERIPADDRESS = "{0}_NetworkSettings_t_{1}_IPAddress";

        /// <summary>
        /// 入出力設定内容設定用キーLANポート1/LANポート2
        /// </summary>
        public const string DEVICEIDENTIFIERSUBNETMASK = "{0}_NetworkSettings_t_{1}_SubnetMask";

        /// <summary>
        /// 入出力設定内容設定用キーLANポート1/LANポート2
        /// </summary>
        public const string DEVICEIDENTIFIERDEFAULTGATEWAY = "{0}_NetworkSettings_t_{1}_DefaultGateway";
        #endregion

        #region OEM制約
        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// ファイルコマンド
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZESECTIONFILECOMMANDS = "FileCommands";

        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// フレーム
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZESECTIONFRAME = "Frame";

        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// ロード・セーブオプション
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZESECTIONLOADANDSAVE = "LoadAndSaveOptionControl";

        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// オンラインヘルプ
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZESECTIONONLINEHELP = "OnlineHelp";

        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// 多言語マネージャ機能
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZESECTIONLANGUAGEMODELMANAGER = "LanguageModelManager";
        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// <remarks>
        /// オブジェクト/スロット編集機能
        /// </remarks>
        /// </summary>
        public const string OemCustomizeSectionTaskConfigObject = "TaskConfigObject";

        /// <summary>
        /// OEM制御カスタマイズファイルセクション名
        /// </summary>
        public const string OemCustomizeSectionPlcLogicObject = "PlcLogicObject";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// 会社コード
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYCOMPANY = "Company";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// 製品名
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYPRODUCTNAME = "ProductName";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// 製品パス
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYPRODUCTPATH = "ProductPathComponent";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// 通知センタURLのPath
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYNOTIFICATION = "NotificationCenterServerUrl";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// Paneterm機能
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYPANATERM = "panaterm";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// アイコン
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYICON = "Icon";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// スタートページの新着ニュース
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYNEWSPAGE = "NewsPage";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// 言語リソース
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYOPTIONCONTROLUICULTURE = "I18NOptionControlUICultures";

        /// <summary>
        /// OEM制控制カスタマイズファイルキー名
        /// <remarks>
        /// 起動時のHelpの機能無効化
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYDISABLEATSTARTUP = "DisableAtStartup";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// Webヘルプを無効化
        /// </remarks>
        /// </summary>
        public const string OEMCUSTOMIZEKEYDISABLEWEBHELP = "DisableWebHelp";

        /// <summary>
        /// 追加オプションタブを抑止します
        /// </summary>
        public const string OEMCUSTOMIZEKEYDISPLAYOPTIONEDITOR = "DisplayOptionEditor_";

        /// <summary>
        /// コンパイラバージョンを取得するか判定します
        /// </summary>
        public const string OEMCUSTOMIZEKEYCOMPILERVERSIONFILTEREX = "CompilerVersionFilterEx";

        /// <summary>
        /// ロードするライブラリマップ情報ファイルのバージョンを明示的に指定します
        /// </summary>
        public const string OEMCUSTOMIZEKEYEXTENDEDMAPVERSION = "ExtendedMapVersion:";

        /// <summary>
        /// OEM制約キー名
        /// <remarks>
        /// 自動タスク生成しない
        /// </remarks>
        /// </summary>
        public const string OemCustomizeKeyProhibitAutomaticTaskGeneration = "ProhibitAutomaticTaskGeneration";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// ローカライズされた表示名
        /// </remarks>
        /// </summary>
        public const string OemCustomizeKeyLocalizedDisplayName = "LocalizedDisplayName";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// アプリケーションオブジェクトを自動生成する
        /// </remarks>
        /// </summary>
        public const string OemCustomizeKeyAutomaticallyCreateApplicationObject = "AutomaticallyCreateApplicationObject";

        /// <summary>
        /// OEM制御カスタマイズファイルキー名
        /// <remarks>
        /// ライブラリ指定エラーの文字列
        /// </remarks>
        /// </summary>
        public const string LIBRARYCANNOTOPEN = "CanNotOpen";

        /// <summary>
        /// セキュリティポリシーキー名
        /// </summary>
        public const string OEMCUSTOMIZEKEYSECURITY = "Security";

        /// <summary>
        /// ファイル整合性チェック無効化キー名
        /// </summary>
        public const string OEMCUSTOMIZEKEYSECURITYDPFILEINTERRITY = "DisableProjectFileIntegrity";
        #endregion

        #region パステキスト
        /// <summary>
        /// Pathのニュース画像
        /// </summary>
        public const string PATHNEWSPAGEPICTURE = "/Common/pic/GM_Programmer_Start.bmp";

        /// <summary>
        /// オンラインヘルプのドキュメントパス
        /// </summary>
        public const string GMFUNCTIONBLOCKDOCUMENTPATH = @"Online Help\{0}\Panasonic Corporation\FBGuidance\";
        #endregion

        #region フォーマット

        /// <summary>
        /// 時刻フォーマット
        /// </summary>
        public const string FORMATTIMEHHMMSS = @"HH:mm:ss";

        /// <summary>
        /// バージョン
        /// </summary>
        public const string FORMATVERSION = "({0})";

        #endregion

        #region 多言語関連
        /// <summary>
        /// 言語名ja
        /// </summary>
        public const string LANGUAGEJA = "ja";

        /// <summary>
        /// 言語名ja-JP
        /// </summary>
        public const string LANGUAGEJAJP = "ja-JP";

        /// <summary>
        /// 言語名en
        /// </summary>
        public const string LANGUAGEEN = "en";

        /// <summary>
        /// 言語名zh
        /// </summary>
        public const string LANGUAGEZH = "zh";

        /// <summary>
        /// 言語名ch-CHS
        /// </summary>
        public const string LANGUAGEZHCHS = "zh-CHS";

        /// <summary>
        /// 言語名zh-CN
        /// </summary>
        public const string LANGUAGEZHCN = "zh-CN";

        /// <summary>
        /// 言語名zh-SG
        /// </summary>
        public const string LANGUAGEZHSG = "zh-SG";

        /// <summary>
        /// 中国語リスト
        /// </summary>
        public static readonly string[] ZHCHSLIST = new string[] { LANGUAGEZHCHS, LANGUAGEZHCN, LANGUAGEZHSG };

        #endregion

        #region Page種別
        /// <summary>
        /// SM3_Commissioningページ
        /// </summary>
        public const string SMCOMMISSIONINGPAGE = "SM_Commissioning";

        /// <summary>
        /// I/Oマッピング編集画面
        /// </summary>
        public const string IECOBJECTANDIOMAPPINGPAGE = "IOMappingEditor";

        /// <summary>
        /// IecObjectaesAndIOMapping
        /// </summary>
        public const string IOMAPPINGPAGENAME = "IoMappingEditorPage";

        /// <summary>
        /// IECオブジェクト編集画面名
        /// </summary>
        public const string IECOBJECTPAGENAME = "IECObjectsPage";

        /// <summary>
        /// パラメータ編集画面
        /// </summary>
        public const string PARAMETERPAGE = "ParameterEditor";

        /// <summary>
        /// LANポート_通信一般
        /// </summary>
        public const string ETHERNETGENERALPAGE = "EthernetPage";

        /// <summary>
        /// Ethernet共通設定_通信一般
        /// </summary>
        public const string ETHERNETSYSTEMGENERALPAGE = "EthernetSystemConfigPage";

        /// <summary>
        /// EtherNet/IPアダプタ_通信一般
        /// </summary>
        public const string ETHERNETIPADAPTERGENERALPAGE = "AdapterEditorPage";

        /// <summary>
        /// 通信設定
        /// </summary>
        public const string COMMUNICATIONPAGE = "CommunicationPage";

        /// <summary>
        /// ユーザバックアップリストア
        /// </summary>
        public const string BACKUPANDRESTOREPAGE = "BackupAndRestorePage";

        /// <summary>
        /// アップロードとダウンロード
        /// </summary>
        public const string FILEPAGE = "UpDownloadPage";

        /// <summary>
        /// シンボルアクセス制御
        /// </summary>
        public const string SYMBOLRIGHTSPAGE = "SymbolAuthorizationPage";

        /// <summary>
        /// PLCオプション
        /// </summary>
        public const string PLCOPTIONPAGE = "PLCOptionsPage";

        /// <summary>
        /// 情報表示
        /// </summary>
        public const string PLCSHELLPAGE = "PLCShellPage";

        /// <summary>
        /// PLCパラメータ編集画面
        /// </summary>
        public const string PLCPARAMETERPAGE = "ParameterEditor";

        /// <summary>
        /// ロガー設定
        /// </summary>
        public const string LOGGERPAGE = "LoggerPage";
        #endregion

        #region テキスト
        /// <summary>
        /// ">"
        /// </summary>
        public const char GREATERTHAN = '>';

        /// <summary>
        /// "＜"
        /// </summary>
        public const char LESSTHAN = '<';

        /// <summary>
        /// "..."
        /// </summary>
        public const string OPENDIALOG = @"...";

        /// <summary>
        /// " "
        /// </summary>
        public const string SPACESTRING = " ";

        /// <summary>
        /// ","
        /// </summary>
        public const string COMMASTRING = ",";

        /// <summary>
        /// "\n"
        /// </summary>
        public const string TABENTER = "\n";

        /// <summary>
        /// "'"
        /// </summary>
        public const string SINGLEQUOTATION = "\'";

        /// <summary>
        /// "\""
        /// </summary>
        public const string DOUBLEQUOTATION = "\"";

        /// <summary>
        /// "_"
        /// </summary>
        public const string UNDERSCORE = "_";

        /// <summary>
        /// "-"
        /// </summary>
        public const string HYPHEN = "-";

        /// <summary>
        /// "\t"
        /// </summary>
        public const char TABSTRING = '\t';

        /// <summary>
        /// "*"
        /// </summary>
        public const char ASTERISK = '*';

        /// <summary>
        /// "("
        /// </summary>
        public const char OPENINGBRACKET = '(';

        /// <summary>
        /// ")"
        /// </summary>
        public const char CLOSINGBRACKET = ')';

        /// <summary>
        /// ":"
        /// </summary>
        public const string COLON = ":";

        /// <summary>
        /// "&"
        /// </summary>
        public const string AMPERSAND = "&";

        /// <summary>
        /// "t#"
        /// </summary>
        public const string TIMEFORMAT = "t#";

        /// <summary>
        /// ":="
        /// </summary>
        public const string STINPUT = ":=";

        /// <summary>
        /// "=>"
        /// </summary>
        public const string STOUTPUT = "=>";

        /// <summary>
        /// ファンクションブロックのEN端子
        /// </summary>
        public const string LDFUNCTIONBLOCKENENO = "eneno";

        /// <summary>
        /// スロットデバイス不明のスロット名
        /// </summary>
        public const string UNKNOWNNAMESLOT = "Unknown";

        /// <summary>
        /// スロットデバイスのオートエントリのスロット名
        /// </summary>
        public const string ENTRYNAMESLOT = "Slot{0}_{1}";

        /// <summary>
        /// 空きスロットデバイスのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEEMPTY = "Empty";

        /// <summary>
        /// ST言語ファンクションブロック宣言
        /// </summary>
        public const string STFUNCTIONBLOCKFORMAT = "{0}(\n{1});\n";

        /// <summary>
        /// ST言語ファンクション宣言
        /// </summary>
        public const string STFUNCTIONFORMAT = "{0}({1});";

        /// <summary>
        /// "ms"
        /// </summary>
        public const string MILLISECOND = "ms";

        /// <summary>
        /// "µs"
        /// </summary>
        public const string MICROSECOND = "µs";

        /// <summary>
        ///"500µs"
        /// </summary>
        public const string MICROSECOND500 = "500µs";

        /// <summary>
        ///"1ms"
        /// </summary>
        public const string MILLISECOND1 = "1ms";

        /// <summary>
        ///"2ms"
        /// </summary>
        public const string MILLISECOND2 = "2ms";

        /// <summary>
        ///"4ms"
        /// </summary>
        public const string MILLISECOND4 = "4ms";

        /// <summary>
        ///"4000"
        /// </summary>
        public const string DEFAULTCYCLICINTERVAL = "4000";

        /// <summary>
        /// "デバイス名（製品番号）"
        /// </summary>
        public const string DEVICENAMEANDVENDOR = "{0} ({1})";

        /// <summary>
        /// デバイスのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEDEVICE = "Device";

        /// <summary>
        /// "Plclogic"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEPLCLOGIC = "Plc Logic";

        /// <summary>
        /// "Applicaton"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEAPPLICATION = "Application";

        /// <summary>
        /// "GVL"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEGVL = "GVL";

        /// <summary>
        /// "Library Manager"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELIBRARYMANAGER = "LibraryManager";

        /// <summary>
        /// ビジュアライゼーション
        /// </summary>
        public const string DEFAULTINSTANCENAMEVISUALIZATIONMANAGER = "VisualizationManager";

        /// <summary>
        /// Default instance name for the target visualization object, alongside
        /// VisualizationManager above. As a const, the text is copied into every referencing
        /// assembly at compile time. A change reaches those assemblies only after they are rebuilt.
        /// </summary>
        public const string DEFAULTINSTANCENAMETARGETVISUALIZATION = "TargetVisualization";

        /// <summary>
        /// Default instance name for the web visualization object. The same compile-time copying
        /// applies as for the const above.
        /// </summary>
        public const string DEFAULTINSTANCENAMEWEBVISUALIZATION = "WebVisualization";

        /// <summary>
        /// PRGのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEPOU = "MC_PRG";

        /// <summary>
        /// タスク設定のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMETASKCONFIGURATION = "Task Configuration";

        /// <summary>
        /// モーションタスクのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEMOTIONTASK = "MotionTask";

        /// <summary>
        /// モーションタスクのデフォルトイベント名
        /// </summary>
        public const string DEFAULTMOTIONTASKEXTERNALEVENT = "Cyclic_Interrupt";

        /// <summary>
        /// ユーザータスクのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEUSERTASK = "UserTask01";

        /// <summary>
        /// ST言語のGVL宣言
        /// </summary>
        public const string STGVLDECLARATIONFORMAT = "VAR_GLOBAL\nEND_VAR;";

        /// <summary>
        /// ST言語のPROGRAM宣言
        /// </summary>
        public const string STPROGRAMDECLARATIONFORMAT = "PROGRAM {0}\nVAR\nEND_VAR";
        #endregion

        #region デバイス管理
        #region デバイス定義_デフォルトインスタンス名
        /// <summary>
        /// "1_Motion"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEMOTION = "1_Motion";

        /// <summary>
        /// "2_User"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEUSER = "2_User";

        /// <summary>
        /// "3_System"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMESYSTEM = "3_System";

        /// <summary>
        /// ロギングのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMETRACE = "Trace";

        /// <summary>
        /// "RTEXマスタ"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMERTEXMASTER = "RTEX_Master";

        /// <summary>
        /// "EtherCATマスタ(ソフトモーション)"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEECATMASTER = "EtherCAT_Master_SoftMotion";

        /// <summary>
        /// "ソフトモーション軸プール"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMESOFTMOTIONGENERALAXISPOOL = "SoftMotion General Axis Pool";

        /// <summary>
        /// ユニット構成のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEUNITCONFIGURATION = "Unit_Configuration";

        /// <summary>
        /// CPUユニットのデフォルトインスタンス名(IO)
        /// </summary>
        public const string DEFAULTINSTANCENAMECPUIO = "CPU_IO";

        /// <summary>
        /// CPUユニットのデフォルトインスタンス名(PWM)
        /// </summary>
        public const string DEFAULTINSTANCENAMECPUPWM = "CPU_PWM";

        /// <summary>
        /// CPUユニットのデフォルトインスタンス名(HSC)
        /// </summary>
        public const string DEFAULTINSTANCENAMECPUHSC = "CPU_HSC";

        /// <summary>
        /// "LANポート"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT = "LANPort([0-9]+)";

        /// <summary>
        /// 管理最大数用ベース名(入出力)
        /// </summary>
        public const string DEVICEMANAGERBASENAME = @"(.+)_[0-9]+";

        /// <summary>
        /// 管理最大数用ベース名と番号文字列のフォーマット(入出力, エラー振り分け)
        /// </summary>
        public const string DEVICEMANAGERBASENAMEANDCOUNT = "{0}_{1}";

        /// <summary>
        /// "LANポート1"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT1 = "LANPort1";

        /// <summary>
        /// "LANポート1"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT1JA = "LANポート1";

        /// <summary>
        /// "LANポート1"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT1ZH = "LAN端口1";

        /// <summary>
        /// "LANポート2"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT2 = "LANPort2";

        /// <summary>
        /// "LANポート2"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT2JA = "LANポート2";

        /// <summary>
        /// "LANポート2"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMELANPORT2ZH = "LAN端口2";

        /// <summary>
        /// "Modbus_TCP_Master"のデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEMODBUSTCPMASTER = "Modbus_TCP_Master";

        /// <summary>
        /// EtherNet/IPスキャナのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEETHERNETIPSCANNER = "EtherNet_IP_Scanner";

        /// <summary>
        /// EtherNet/IPアダプタのデフォルトインスタンス名
        /// </summary>
        public const string DEFAULTINSTANCENAMEETHERNETIPADAPTER = "EtherNet_IP_Adapter";
        #endregion

        #region 数値入力
        /// <summary>
        /// 周期(マイクロ秒)最小値
        /// </summary>
        public const int NUDCYCLICMICROSECONDMIN = 500;

        /// <summary>
        /// 周期(ミリ秒)最小値
        /// </summary>
        public const int NUDCYCLICMILLISECONDMIN = 1;

        /// <summary>
        /// モーションタスクの優先順位
        /// </summary>
        public const int MOTIONTASKPRIORITY = 3;

        /// <summary>
        /// ユーザータスクの優先順位最小値
        /// </summary>
        public const int USERTASKMINPRIORITY = 7;

        /// <summary>
        /// ユーザータスクの優先順位最大値
        /// </summary>
        public const int USERTASKMAXPRIORITY = 15;

        /// <summary>
        /// システムタスクの優先順位最小値
        /// </summary>
        public const int SYSTEMTASKMINPRIORITY = 7;

        /// <summary>
        /// システムタスクの優先順位最大値
        /// </summary>
        public const int SYSTEMTASKMAXPRIORITY = 30;
        #endregion

        #region ネットワークインターフェース
        /// <summary>
        /// LANポートのネットワークインターフェース名
        /// </summary>
        public const string LANPORT1NETWORKINTERFACENAME = "eth0";

        /// <summary>
        /// LANポートのネットワークインターフェース名
        /// </summary>
        public const string LANPORT2NETWORKINTERFACENAME = "eth1";
        #endregion

        #region EtherNet/IP関連
        /// <summary>
        /// IPアドレスパラメータID
        /// </summary>
        public const long PARAMETERIPADDRESS = 0;

        /// <summary>
        /// サブネットマスクパラメータID
        /// </summary>
        public const long PARAMETERSUBNETMASK = 1;

        /// <summary>
        /// デフォルトゲートウェイパラメータID
        /// </summary>
        public const long PARAMETERGATEWAYADDRESS = 2;

        /// <summary>
        /// ネットワークインターフェース名パラメータID(文字列)
        /// </summary>
        public const long PARAMETERNETWORKINTERFACENAMESTRING = 10;

        /// <summary>
        /// ネットワークインターフェース名パラメータID(wide文字列)
        /// </summary>
        public const long PARAMETERNETWORKINTERFACENAMEWSTRING = 12;
        #endregion

        #region コマンド
        /// <summary>
        /// EtherNet/IP共通
        /// </summary>
        public const int ETHERNETTYPE = 110;

        /// <summary>
        /// EtherNet/IP共通
        /// </summary>
        public const string ETHERNETID = "0000 0002";

        /// <summary>
        /// EtherNet/IP共通
        /// </summary>
        public const string ETHERNETVERSION = "3.5.15.0";
        #endregion

        #region デバイス管理
        /// <summary>
        /// Modbus(COM)配下に複数デバイスを追加しない制約のための制限数　
        /// </summary>
        public const int LIMITMODBUSCOM = 1;

        /// <summary>
        /// Modbus(COM)配下エラーDB用配下デバイスの最大数
        /// </summary>
        public const int LIMITMODBUSCOMCHILD = 1;

        /// <summary>
        /// RTEXマスタ配下のデバイスの最大数
        /// </summary>
        public const int LIMITCHILDDEVICERTEXMASTER = 16;

        /// <summary>
        /// EtherCATマスタ(ソフトモーション)配下のデバイスの最大数
        /// </summary>
        public const int LIMITDEVICECHILDETHERCATMASTER = 32;

        /// <summary>
        /// RTEXコンフィグレーション配下軸の最大数
        /// </summary>
        public const int LIMITCHILDDEVICESOFTMOTIONRTEXPROJECT = 20;

        /// <summary>
        /// EtherCATコンフィグレーション配下軸の最大数
        /// </summary>
        public const int LIMITCHILDDEVICESOFTMOTIONETHERCATPROJECT = 20;

        /// <summary>
        /// RTEXデバイス配下の軸の最大数
        /// </summary>
        public const int LIMITCHILDDEVICEAXIS = 20;

        /// <summary>
        /// 入出力ユニット配下のスロットデバイスの最大数
        /// </summary>
        public const int LIMITSLOTDEVICE = 15;

        /// <summary>
        /// LANポート1コネクションの個数制限数
        /// </summary>
        public const int LIMITLANPORT1CONNECTION = 16;

        /// <summary>
        /// 入出力ユニット配下のLANポート2コネクションの個数制限数
        /// </summary>
        public const int LIMITLANPORT2CONNECTION = 32;

        /// <summary>
        /// EtherNet/IPアダプタのコネクションの個数制限数
        /// </summary>
        public const int LIMITETHERNETADAPTERCONNECTION = 2;

        /// <summary>
        /// モーションタスクの個数制限数
        /// </summary>
        public const int LIMITMOTIONTASK = 1;

        /// <summary>
        /// ユーザータスクの個数制限数
        /// </summary>
        public const int LIMITUSERTASK = 50;

        /// <summary>
        /// トレースの個数制限数
        /// </summary>
        public const int LIMITDEVICETRACE = 1;
        #endregion

        #region タスク定義
        /// <summary>
        /// ユーザータスクインスタンス定義
        /// </summary>
        public const string USERTASKINSTANCENAME = "UserTask{0:00}";

        /// <summary>
        ///"Empty"で始まるデバイス名正規表現
        /// </summary>
        public const string DEFAULTINSTANCENAMESLOTEMPTY = "Empty([0-9]+)";
        #endregion
        #endregion

        #region タスク編集デバイス制御
        /// <summary>
        /// "GMTaskEditorViewFactory"クラス名
        /// </summary>
        public const string GMTASKEDITORVIEWFACTORYNAME = "GMTaskEditorViewFactory";

        /// <summary>
        /// "タスクオブジェクト調整データの種類"
        /// </summary>
        public const string NAVIGATORDRAGDATAFORMAT = "NavigatorDragData";
        #endregion

        #region タスク編集画面アイコン
        /// <summary>
        /// タスク編集画面の左端のアイコンのパス
        /// </summary>
        public const string TASKOBJECTSMALLICONPATH = @"_3S.CoDeSys.TaskObject.TaskObjectSmallIcon.ico";

        /// <summary>
        /// タスク編集画面(ツリー)のアイコンのパス
        /// </summary>
        public const string TASKOBJECTLARGEICONPATH = @"_3S.CoDeSys.TaskObject.TaskObjectLargeIcon.ico";

        /// <summary>
        /// タスク編集用小アイコンのパス
        /// </summary>
        public const string TASKEDITORSMALLICONPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskEditorSmallIcon.ico";

        /// <summary>
        /// 左端のアイコンのパス
        /// </summary>
        public const string PROJECTINFOSMALLIICONPATH = @"_3S.CoDeSys.ProjectInfoEditor.Resources.ProjectInfoSmall.ico";

        /// <summary>
        /// タスク編集用大アイコンのパス
        /// </summary>
        public const string TASKEDITORLARGEICONPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskEditorLargeIcon.ico";

        /// <summary>
        /// GM Programmerタスク編集アイコン(空欄)
        /// </summary>
        public const string TASKOBJECTTASKEMPTYPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskEmpty.ico";
        
        /// <summary>
        /// GM Programmerタスク編集アイコン(フリー)
        /// </summary>
        public const string TASKOBJECTTASKFREEPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskFree.ico";

        /// <summary>
        /// GM Programmerタスク編集アイコン(イベント)
        /// </summary>
        public const string TASKOBJECTTASKEVENTSTATUSPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskEventStatus.ico";

        /// <summary>
        /// GM Programmerタスク編集アイコン(周期)
        /// </summary>
        public const string TASKOBJECTTASKPERIODICPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskPeriodic.ico";

        /// <summary>
        /// GM Programmerタスク編集アイコン(モーション制御周期同期)
        /// </summary>
        public const string TASKOBJECTTASKEVENTINTERNALPATH = @"_3S.CoDeSys.TaskEditor.Resources.TaskEventInternal.ico";
        #endregion

        #region コンフィグレーション設定
        /// <summary>
        /// GMProgrammerコンフィギュレーションのオブジェクト設定
        /// </summary>
        public const string CNCOBJETCSETTING = @"_3S.CoDeSys.CNCEditor.CNCASettings";

        /// <summary>
        /// 関数ブロック入力ソートキー
        /// </summary>
        public const string INPUTSPINORDER = "pin_presentation_order_inputs";

        /// <summary>
        /// 関数ブロック出力ソートキー
        /// </summary>
        public const string OUTPUTSPINORDER = "pin_presentation_order_outputs";

        /// <summary>
        /// 残りのピンを名前順に出力
        /// </summary>
        public const char PINDEFAULTORDER = '*';

        /// <summary>
        /// "pingroup"
        /// </summary>
        public const string PINGROUP = "pingroup";
        #endregion

        #region LDオートデクレアメニュー
        /// <summary>
        /// "IoDrvRTEX"
        /// </summary>
        public const string IODRVRTEX = "IoDrvRTEX";

        /// <summary>
        /// "FUNCTION_BLOCK"
        /// </summary>
        public const string FUNCTIONBLOCK = "FUNCTION_BLOCK";

        /// <summary>
        /// "FUNCTION"
        /// </summary>
        public const string FUNCTION = "FUNCTION";

        /// <summary>
        /// "EN"
        /// </summary>
        public const string CFCFUNCTIONBLOCKEN = "EN";

        /// <summary>
        /// "ENO"
        /// </summary>
        public const string CFCFUNCTIONBLOCKENO = "ENO";
        #endregion
        #region オンラインヘルプ文字列設定
        /// <summary>
        /// ファンクションブロックメニュー項目最大文字列
        /// </summary>
        public const int GMFUNCTIONBLOCKWIDTH = 15;

        /// <summary>
        /// ファンクションブロックリストDBファイル名
        /// </summary>
        public const string GMFUNCTIONBLOCKDBNAME = @"GMFunctionBlockListList";

        /// <summary>
        /// ファンクションブロックリストファイル名
        /// </summary>
        public const string GMFUNCTIONBLOCKLISTNAME = @"GMFunctionBlockList_{0}.csv";

        /// <summary>
        /// ファンクションブロックリスト文字コード
        /// </summary>
        public const string GMFUNCTIONBLOCKLISTENCODE = @"shift_jis";

        /// <summary>
        /// DBサーチ文字列
        /// </summary>
        public const string GMFUNCTIONBLOCKLISTSEARCHCONDITION = @"Name LIKE '%{0}%'";
        #endregion

        #region デバイスマネージャ
        /// <summary>
        /// 専用ベンダーID
        /// </summary>
        public const string LORVOLINVENDERID = "16A9 ";

        /// <summary>
        /// ソフトモーションデバイスタイプ
        /// デバイス定義ファイルの定義が4写像であるため、デバイスタイプの強制設定を行います
        /// </summary>
        public const int SOFTMOTIONDEVICETYPE = 0x1006;

        /// <summary>
        /// AGM1CSRX16 T1 モジュールID
        /// </summary>
        public const string AGM1CSRX16T1ID = @"16A9 0001";

        /// <summary>
        /// AGM1CSEC16 TP モジュールID
        /// </summary>
        public const string AGM1CSEC16TPID = @"16A9 0002";

        /// <summary>
        /// AGM1CSRX16 T1
        /// </summary>
        public const string AGM1CSRX16T1VERSION = "1.0.0.0";

        /// <summary>
        /// AGM1CSRX16 T1
        /// </summary>
        public const string AGM1CSEC16TPVERSION = "1.0.0.0";

        #region シミュレーション
        /// <summary>
        /// シミュレーションデバイスの型
        /// </summary>
        public const int SIMULATIONDEVICETYPE = 0x1001;

        /// <summary>
        /// シミュレーションID
        /// </summary>
        public const string SIMULATIONID = "0000 0002";

        /// <summary>
        /// シミュレーションバージョン
        /// </summary>
        public const string SIMULATIONVERSION = "3.5.15.40";
        #endregion

        #region 拡張I/OユニットデバイスID
        /// <summary>
        /// AGM1X64D2モジュールID
        /// </summary>
        public const string AGM1X64D2ID = @"16A9 0200";

        /// <summary>
        /// AGM1X64D2モジュールバージョン
        /// </summary>
        public const string AGM1X64D21VERSION = "1.0.0.0";

        /// <summary>
        /// AGM1Y64TモジュールID
        /// </summary>
        public const string AGM1Y64TID = @"16A9 0202";

        /// <summary>
        /// AGM1Y64TモジュールバージョンID
        /// </summary>
        public const string AGM1Y64TIDVERSION = "1.0.0.0";

        /// <summary>
        /// AGM1XY64D2TモジュールID
        /// </summary>
        public const string AGM1XY64D2TID = @"16A9 0206";

        /// <summary>
        /// AGM1AD8モジュールID
        /// </summary>
        public const string AGM1AD8ID = @"16A9 0400";

        /// <summary>
        /// AGM1DA4モジュールID
        /// </summary>
        public const string AGM1DA4ID = @"16A9 0500";

        /// <summary>
        /// AGM1PG04L 高機能ユニットモジュールID
        /// </summary>
        public const string AGM1PG04LID = @"16A9 0601";

        /// <summary>
        /// Module ID of the AGM1PG04T variant, distinct from AGM1PG04LID ("16A9 0601"). In all
        /// three slot tables at the end of this class it maps to the same values as that ID: slot
        /// name "Pulse_4Axes", parameter ID 2200010001 and module type 50029. Both variants are
        /// therefore handled alike there. The tables key on (UNITDEVICETYPE, ID). If this were
        /// given the same value as another ID in a table, that table's initializer would add a
        /// duplicate key, throw during static initialization and leave the whole class unusable.
        /// Like the other module IDs here, it starts with the "16A9" part of LORVOLINVENDERID,
        /// which itself carries a trailing space.
        /// </summary>
        public const string AGM1PG04TID = @"16A9 0600";

        /// <summary>
        /// AGM1XY64D2P 高機能ユニットモジュールID
        /// </summary>
        public const string AGM1XY64D2PID = @"16A9 0207";

        /// <summary>
        /// AGM1Y64P 高機能ユニットモジュールID
        /// </summary>
        public const string AGM1Y64PID = @"16A9 0203";

        /// <summary>
        /// AGM1XY64D2TモジュールバージョンID
        /// </summary>
        public const string AGM1XY64D2T1VERSION = "1.0.0.0";
        #endregion

        #region 入出力ユニットの空きスロット
        /// <summary>
        /// 入出力ユニットの空きスロットのデバイスID
        /// </summary>
        public const string UNITSLOTEMPTYID = @"0000 0000";

        /// <summary>
        /// 入出力ユニットの空きスロットのデバイスタイプ
        /// </summary>
        public const int UNITSLOTEMPTYTYPE = 0;
        #endregion

        #region RTEXコンフィグレーション
        /// <summary>
        /// RTEXデバイスタイプ
        /// </summary>
        public const int RTEXDEVICETYPE = 8000;
        #endregion

        #region EtherCATコンフィグレーション
        /// <summary>
        /// EtherCATマスタのタイプ
        /// </summary>
        public const int ETHERCATMASTERTYPE = 64;

        /// <summary>
        /// EtherCATスレーブのタイプ
        /// </summary>
        public const int ETHERCATSLAVETYPE = 65;
        #endregion

        #region RTEXマスタ
        /// <summary>
        /// RTEXマスタモジュールID
        /// </summary>
        public const string RTEXMASTERID = @"16A9 5000";

        /// <summary>
        /// ECATマスタ(ソフトモーション)モジュールID 
        /// </summary>
        public const string ECATMASTERID = @"0000 1002";

        /// <summary>
        /// RTEXマスタバージョン
        /// </summary>
        public const string RTEXMASTERVERSION = "1.0.0.0";

        /// <summary>
        /// ECATマスタ(ソフトモーション)バージョン
        /// </summary>
        public const string ETHERCATMASTERVERSION = "3.5.15.30";
        #endregion

        #region ユニット構成
        /// <summary>
        /// ユニットデバイスの型
        /// </summary>
        public const int UNITDEVICETYPE = 0x9C40;

        /// <summary>
        /// ユニット構成モジュールID
        /// </summary>
        public const string UNITCONFIGURATIONID = @"16A9 0010";

        /// <summary>
        /// ユニット構成モジュールバージョン
        /// </summary>
        public const string UNITCONFIGURATIONVERSION = "1.0.0.0";

        #region CPUユニット
        /// <summary>
        /// CPUユニット(I/O制御)デバイスタイプ
        /// </summary>
        public const string CPUIOID = @"16A9 0100";

        /// <summary>
        /// CPUユニット(I/O制御)モジュールバージョン
        /// </summary>
        public const string CPUIOVERSION = "1.0.0.0";

        /// <summary>
        /// CPUユニット(PWM制御)デバイスタイプ
        /// </summary>
        public const string CPUPWMID = @"16A9 0110";

        /// <summary>
        /// CPUユニット(PWM制御)モジュールバージョン
        /// </summary>
        public const string CPUPWMVERSION = "1.0.0.0";

        /// <summary>
        /// CPUユニット(パルス番号データ出力制御)デバイスタイプ
        /// </summary>
        public const string CPUHSCID = @"16A9 0120";

        /// <summary>
        /// CPUユニット(パルス番号データ出力制御)モジュールバージョン
        /// </summary>
        public const string CPUHSCVERSION = "1.0.0.0";
        #endregion

        #region RTEXユニット
        /// <summary>
        /// RTEXユニット1軸ネットワークタイプ
        /// </summary>
        public const string RTEXA5NDEVICEID = @"16A9 5010";

        /// <summary>
        /// RTEXユニット1軸ネットワークバージョン
        /// </summary>
        public const string RTEXA5NDEVICEVERSION = "1.0.0.0";

        /// <summary>
        /// RTEXユニット2軸ネットワークID
        /// </summary>
        public const string RTEXA6NDEVICEID = @"16A9 5011";

        /// <summary>
        /// RTEXユニット2軸ネットワークバージョン
        /// </summary>
        public const string RTEXA6NDEVICEVERSION = "1.0.0.0";

        /// <summary>
        /// "RTEX"デバイスの型
        /// </summary>
        public const int RTEXDRIVETYPE = 1029;

        /// <summary>
        /// RTEXユニット1軸ネットワークID
        /// </summary>
        public const string RTEXA5NDRIVEID = @"16A9 5020";

        /// <summary>
        /// RTEXユニット1軸ネットワークバージョン
        /// </summary>
        public const string RTEXA5NDRIVEVERSION = "1.0.0.0";

        /// <summary>
        /// RTEXユニット2軸ネットワークID
        /// </summary>
        public const string RTEXA6NDRIVEID = @"16A9 5021";

        /// <summary>
        /// RTEXユニット2軸ネットワークバージョン
        /// </summary>
        public const string RTEXA6NDRIVEVERSION = "1.0.0.0";
        #endregion

        #region Simple MC3 Drive Modules
        /// <summary>
        /// SimpleMC3のFreeEncoderデバイスタイプ
        /// </summary>
        public const int SMCFREEENCODERTYPE = 0x480;

        /// <summary>
        /// SimpleMC3のFreeEncoderモジュールID
        /// </summary>
        public const string SMCFREEENCODERID = @"FFFF 0001";

        /// <summary>
        /// SimpleMC3のFreeEncoderモジュールバージョン
        /// </summary>
        public const string SMCFREEENCODERVERSION = "3.5.5.0";

        /// <summary>
        /// SimpleMC_Drive(ソフトモーション軸 Virutal)デバイスタイプ
        /// </summary>
        public const int SMDRIVEVIRTUALTYPE = 0x400;

        /// <summary>
        /// SimpleMC_Drive(ソフトモーション軸 Virutal)モジュールID
        /// </summary>
        public const string SMDRIVEVIRTUALID = @"FFFF 0001";

        /// <summary>
        /// SimpleMC_Drive(ソフトモーション軸 Virutal)モジュールバージョン
        /// </summary>
        public const string SMDRIVEVIRTUALVERSION = "4.0.0.0";

        /// <summary>
        /// SimpleMC3のDriveモジュールタイプ
        /// </summary>
        public const int SMDRIVELOGICALTYPE = 0x4E0;

        /// <summary>
        /// SimpleMC3のDriveモジュールID
        /// </summary>
        public const string SMDRIVELOGICALID = @"FFFF 0001";

        /// <summary>
        /// SimpleMC3のDriveモジュールタイプバージョン
        /// </summary>
        public const string SMDRIVELOGICALVERSION = "3.5.5.0";
        #endregion
        #endregion
        #region Modbus TCP
        /// <summary>
        /// Modbus TCPマスタデバイスタイプ
        /// </summary>
        public const int MODBUSTCPMASTERTYPE = 0x58;

        /// <summary>
        /// Modbus TCPマスタモジュールID
        /// </summary>
        public const string MODBUSTCPMASTERID = @"0000 0003";

        /// <summary>
        /// Modbus TCPマスタモジュールバージョン
        /// </summary>
        public const string MODBUSTCPMASTERVERSION = "3.5.15.0";

        /// <summary>
        /// Modbus TCPスレーブデバイスタイプ
        /// </summary>
        public const int MODBUSTCPSLAVETYPE = 0x59;

        /// <summary>
        /// Modbus TCPスレーブモジュールID
        /// </summary>
        public const string MODBUSTCPSLAVEID = @"0000 0005";

        /// <summary>
        /// Modbus TCPスレーブモジュールバージョン
        /// </summary>
        public const string MODBUSTCPSLAVEVERSION = "3.5.15.0";
        #endregion

        #region EtherNet/IPスキャナ_通信
        /// <summary>
        /// EtherNet/IPスキャナデバイスタイプ
        /// </summary>
        public const int ETHERNETIPSCANNERTYPE = 0x64;

        /// <summary>
        /// EtherNet/IPスキャナデバイスタイプ
        /// </summary>
        public const int GENERICETHERNETIPSCANNERTYPE = 0x65;

        /// <summary>
        /// FP7 CPU Unit AFP7CPS31E
        /// </summary>
        public const string FP7CPUUNITAFP7CPS31E = "216_12_1_1";

        /// <summary>
        /// FP7 CPU Unit AFP7CPS41E
        /// </summary>
        public const string FP7CPUUNITAFP7CPS41E = "216_12_2_1";

        /// <summary>
        /// FP7 CPU Unit AFP7CPS31ES
        /// </summary>
        public const string FP7CPUUNITAFP7CPS31ES = "216_12_3_1";

        /// <summary>
        /// FP7 CPU Unit AFP7CPS41ES
        /// </summary>
        public const string FP7CPUUNITAFP7CPS41ES = "216_12_4_1";

        /// <summary>
        /// EtherNet/IP identifier string for the AGM1CSRX16 (RTEX) entry. It continues the
        /// "216_12_n_1" sequence of the FP7 entries above with n = 5. It is a different value from
        /// AGM1CSRX16T1ID ("16A9 0001"), which shares the AGM1CSRX16 part of its name, so the two
        /// are not interchangeable.
        /// </summary>
        public const string RTEXETHERNETAGM1CSRX16 = "216_12_5_1";

        /// <summary>
        /// Counterpart for the AGM1CSEC16 (EtherCAT) entry, with n = 6 in the same sequence. None
        /// of the constants in this class uses n = 7 to 9; the next entry is n = 10.
        /// </summary>
        public const string ECATETHERNETAGM1CSEC16 = "216_12_6_1";

        /// <summary>
        /// FP0 Controller AFP0HC32E
        /// </summary>
        public const string FP0HCONTROLUNITAFP0HC32E = "216_12_10_1";

        /// <summary>
        /// FPΣ Controller AFPXHC40ET/AFPXHC60ET
        /// </summary>
        public const string FPXHCONTROLUNITAFPXHC40ETC60ET = "216_12_11_1";

        /// <summary>
        /// Generic EtherNet/IP Device モジュールID
        /// </summary>
        public const string GenericEtherNetIPDevice = "0000 1001";

        /// <summary>
        /// RTEX_Master_EtherNetIP_Scannerモジュールタイプ
        /// </summary>
        public const string RTEXETHERNETIPSCANNERID = "0000 100B";

        /// <summary>
        /// ECAT_Master_EtherNetIP_Scannerタイプ
        /// </summary>
        public const string ECATETHERNETIPSCANNERID = "16A9 100B";

        /// <summary>
        /// EtherNet/IPスキャナモジュールバージョン
        /// </summary>
        public const string ETHERNETIPSCANNERVERSION = "3.5.15.20";
        #endregion

        #region EtherNet/IPアダプタ
        /// <summary>
        /// EtherNet/IPアダプタデバイスタイプ
        /// </summary>
        public const int ETHERNETIPADAPTERTYPE = 120;

        /// <summary>
        /// RTEX_Master_EtherNetIP_Adapterのモジュールタイプ
        /// </summary>
        public const string RTEXETHERNETIPADAPTERID = "0000 1016";

        /// <summary>
        /// ECAT_Master_EtherNetIP_Adapterのモジュールタイプ
        /// </summary>
        public const string ECATETHERNETIPADAPTERID = "16A9 1016";

        /// <summary>
        /// EtherNet/IPアダプタモジュールバージョン
        /// </summary>
        public const string ETHERNETIPADAPTERVERSION = "3.5.15.20";
        #endregion

        #region Modbus_COM(
        /// <summary>
        /// Modbus(COM)デバイスタイプ
        /// </summary>
        public const int MODBUSCOMTYPE = 0x5C;

        /// <summary>
        /// Modbus(COM)モジュールID
        /// </summary>
        public const string MODBUSCOMID = @"0000 0001";

        /// <summary>
        /// Modbus(COM)モジュールバージョン
        /// </summary>
        public const string MODBUSCOMVERSION = "3.5.15.0";

        /// <summary>
        /// Modbus_Master_COM_Port
        /// </summary>
        public const int MODBUSMASTERCOMPORTTYPE = 90;

        /// <summary>
        /// Modbus_Master_COM_Portモジュールタイプ
        /// </summary>
        public const string MODBUSMASTERCOMPORTID = "0000 0002";

        /// <summary>
        /// Modbus_Master_COM_Portモジュールバージョン
        /// </summary>
        public const string MODBUSMASTERCOMPORTVERSION = "3.5.15.0";

        /// <summary>
        /// Holds the same text as UNITSLOTEMPTYID, so either one compares equal to a "0000 0000"
        /// module ID. In this region IDs repeat across device types: MODBUSCOMID,
        /// MODBUSSLAVECOMPORTID and MODBUSSERIALDEVICEID are all "0000 0001". An ID identifies a
        /// device only together with its type, as in the (type, ID) keys of the slot tables below.
        /// </summary>
        public const string ENPTYDEVICEID = "0000 0000";

        /// <summary>
        /// Modbus_Slave_COM_Port
        /// </summary>
        public const int MODBUSSLAVECOMPORTTYPE = 91;

        /// <summary>
        /// Modbus_Slave_COM_Portモジュールタイプ
        /// </summary>
        public const string MODBUSSLAVECOMPORTID = "0000 0001";

        /// <summary>
        /// Modbus_Slave_COM_Portモジュールバージョン
        /// </summary>
        public const string MODBUSSLAVECOMPORTVERSION = "3.5.15.0";
        
        /// <summary>
        /// Modbus_Serial_Device
        /// </summary>
        public const int MODBUSSERIALDEVICETYPE = 94;

        /// <summary>
        /// Modbus_Serial_Deviceモジュールタイプ
        /// </summary>
        public const string MODBUSSERIALDEVICEID = "0000 0001";

        /// <summary>
        /// Modbus_Serial_Deviceモジュールバージョン
        /// </summary>
        public const string MODBUSSERIALDEVICEVERSION = "3.5.15.0";
        #endregion

        #region EtherNet/IPゲートウェイ
        /// <summary>
        /// EtherNet/IPゲートウェイタイプ
        /// </summary>
        public const int ETHERNETIPMODULETYPE = 102;

        /// <summary>
        /// RTEX_Master_EtherNetIP_Moduleのモジュールタイプ
        /// </summary>
        public const string RTEXETHERNETIPMODULEID = "0000 1016";

        /// <summary>
        /// ECAT_Master_EtherNetIP_Moduleのモジュールタイプ
        /// </summary>
        public const string ECATETHERNETIPMODULEID = "16A9 1016";
        #endregion

        #region Modbus_TCP_Slave_Device
        /// <summary>
        /// Modbus_TCP_Slave_Deviceデバイスタイプ
        /// </summary>
        public const int MODBUSTCPSLAVEDEVICETYPE = 115;

        /// <summary>
        /// Modbus_TCP_Slave_Deviceモジュールタイプ
        /// </summary>
        public const string MODBUSTCPSLAVEDEVICEID = "0000 0002";

        /// <summary>
        /// Modbus_TCP_Slave_Deviceモジュールバージョン
        /// </summary>
        public const string MODBUSTCPSLAVEDEVICEVERSION = "3.5.15.0";
        #endregion
        #endregion

        #region オンラインヘルプ
        /// <summary>
        /// GMProgrammer用のファンクションブロックリストドキュメント名
        /// </summary>
        public const string GMFUNCTIONBLOCKDOCUMENTNAME = @"{0}.html";
        #endregion

        #region LDのスロットデバイス
        /// <summary>
        /// スロットデバイスIecObject配置部品用DLLのフルパス
        /// 
        /// </summary>
        public const string GMASSENBLYCONTROLS = "Controls, Version=3.1.5.1, Culture=neutral, PublicKeyToken=83380e73b2486719";

        /// <summary>
        /// SynedControlタイプ名
        /// </summary>
        public const string GMSYNEDCONTROLS = @"_3S.CoDeSys.Controls.Controls.SynEdControl";

        /// <summary>
        /// "Buffer"クラス名
        /// </summary>
        public const string GMCONTROLSBUFFER = @"_3S.CoDeSys.Controls.Controls.Buffer";

        /// <summary>
        /// "CaretPosition"のプロパティ名
        /// </summary>
        public const string GMCARETPOSITION = "CaretPosition";

        /// <summary>
        /// "Buffer"のプロパティ名
        /// </summary>
        public const string GMBUFFER = "Buffer";

        /// <summary>
        /// "Insert"のプロパティ名
        /// </summary>
        public const string GMINSERT = "Insert";

        /// <summary>
        /// "BeginCompoundAction"のプロパティ名
        /// </summary>
        public const string GMBEGINCOMACT = "BeginCompoundAction";

        /// <summary>
        /// "EndCompoundAction"のプロパティ名
        /// </summary>
        public const string GMENDCOMACT = "EndCompoundAction";
        #endregion

        #region 特定のエラー振り分け
        /// <summary>
        /// CODESYSエラー番号
        /// </summary>
        public const string CODESYSERRORNUM = "0300";

        /// <summary>
        /// システムエラー番号
        /// </summary>
        public const string SYSTEMERRORNUM = "0002";
        #endregion

        /// <summary>
        /// スロットデバイス名テーブル
        /// </summary>
        public static readonly Dictionary<Tuple<int, string>, string> SLOTDEVICENAMEDICTIONARY = new Dictionary<Tuple<int, string>, string>()
        {
            { Tuple.Create(UNITDEVICETYPE, AGM1X64D2ID), "64IN" },             // 拡張I/OユニットRTEX制御モジュール・IN
            { Tuple.Create(UNITDEVICETYPE, AGM1Y64TID), "64OUT" },             // 拡張I/OユニットRTEX制御モジュール・OUT
            { Tuple.Create(UNITDEVICETYPE, AGM1XY64D2TID), "32IN_32OUT" },     // 拡張I/OユニットRTEX制御モジュール・2
            { Tuple.Create(UNITDEVICETYPE, AGM1AD8ID), "Analog_8IN" },         // 8ch高速分解能アナログ入力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1DA4ID), "Analog_4OUT" },        // 4ch高速分解能アナログ出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04LID), "Pulse_4Axes" },      // 4軸パルス列出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04TID), "Pulse_4Axes" },      // 4軸パルス列出力用高機能ユニット(高同期周期対応)
            { Tuple.Create(UNITDEVICETYPE, AGM1XY64D2PID), "32IN_32OUT" },     // 高機能ユニット(パラレルポート組込型)(入力32点/出力32点)
            { Tuple.Create(UNITDEVICETYPE, AGM1Y64PID), "64OUT" }              // 拡張I/OユニットEtherCAT制御モジュール
        }; 

        /// <summary>
        /// スロットデバイスパラメータID
        /// </summary>
        public static readonly Dictionary<Tuple<int, string>, uint> SLOTDEVICEPARAMETERIDDICTIONARY = new Dictionary<Tuple<int, string>, uint>()
        {
            { Tuple.Create(UNITDEVICETYPE, AGM1AD8ID), 2200007001u },   // 8ch高速分解能アナログ入力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1DA4ID), 2200008001u },   // 4ch高速分解能アナログ出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04LID), 2200010001u }, // 4軸パルス列出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04TID), 2200010001u }  // 4軸パルス列出力用高機能ユニット(高同期周期対応)
        };

        /// <summary>
        /// スロットデバイスモジュールタイプ
        /// </summary>
        public static readonly Dictionary<Tuple<int, string>, int> SLOTDEVICEMODULETYPEDICTIONARY = new Dictionary<Tuple<int, string>, int>() 
        {
            { Tuple.Create(UNITDEVICETYPE, AGM1AD8ID), 50025 },   // 8ch高速分解能アナログ入力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1DA4ID), 50026 },   // 4ch高速分解能アナログ出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04LID), 50029 }, // 4軸パルス列出力用高機能ユニット
            { Tuple.Create(UNITDEVICETYPE, AGM1PG04TID), 50029 }  // 4軸パルス列出力用高機能ユニット(高同期周期対応)
        };

        #region ネットワーク通信情報(初期値)
        /// <summary>
        /// LANポート1の通信情報(IPアドレス)
        /// </summary>
        public static readonly IPAddress LANPORT1IPADDRESS = IPAddress.Parse("192.168.1.5");

        /// <summary>
        /// LANポート1の通信情報(サブネットマスク)
        /// </summary>
        public static readonly IPAddress LANPORT1SUBNETMASK = IPAddress.Parse("255.255.255.0");

        /// <summary>
        /// LANポート1の通信情報(ゲートウェイアドレス)
        /// </summary>
        public static readonly IPAddress LANPORT1GATEWAYADDRESS = IPAddress.Parse("192.168.1.1");

        /// <summary>
        /// LANポート2の通信情報(IPアドレス)
        /// </summary>
        public static readonly IPAddress LANPORT2IPADDRESS = IPAddress.Parse("192.168.2.5");

        /// <summary>
        /// LANポート2の通信情報(サブネットマスク)
        /// </summary>
        public static readonly IPAddress LANPORT2SUBNETMASK = IPAddress.Parse("255.255.255.0");

        /// <summary>
        /// LANポート2の通信情報(ゲートウェイアドレス)
        /// </summary>
        public static readonly IPAddress LANPORT2GATEWAYADDRESS = IPAddress.Parse("0.0.0.0");
        #endregion

        #region その他
        /// <summary>
        /// GM LIO 用USB-COM
        /// </summary>
        public static readonly string USBCOMNAME = "Lorvolin GM USB-COM";

        /// <summary>
        /// ""
        /// </summary>
        public static readonly string LIBRARYEXTENSION = ".library";

        /// <summary>
        /// 拡張子から起動判別用文字列
        /// </summary>
        public static readonly string PROJECTEXTENSION = ".project";
        #endregion

        #region コマンドライン引数
        /// <summary>
        /// オンラインヘルプ画面表示文字列
        /// </summary>
        public static readonly string[] COMMANDONLINEHELP = new string[] { "frame", "onlinehelp" };

        /// <summary>
        /// 起動時のスタートページのプロファイル名
        /// </summary>
        public static readonly string STARTPAGEPRODUCTNAME = "GM Programmer";

        /// <summary>
        /// Panaterm起動コマンド判定用文字列
        /// </summary>
        public static readonly string[] COMMANDPANATERM = new string[] { null, "panaterm" };

        /// <summary>
        /// バージョン情報文字列
        /// </summary>
        public static readonly string[] COMMANDABOUTDIALOG = new string[] { null, "AboutDialog" };

        /// <summary>
        /// 起動時のリスト結合処理をキャンセルする文字列
        /// </summary>
        public static readonly string[] COMMANDCLEARLIST = new string[] { "cancel" };

        /// <summary>
        /// リスト結合の確認メッセージキー
        /// </summary>
        public static readonly string COMMANDCLEARLISTMESSAGEKEY = "Query_ReorderPersistentVariables";
        #endregion

        #region 命名
        /// <summary>
        /// 入出力ユニット(RTEX)モジュール識別子
        /// </summary>
        public static readonly string NAMEPREFIXDEVICERTEX = "RTEX";

        /// <summary>
        /// 入出力ユニット(ECAT)モジュール識別子
        /// </summary>
        public static readonly string NAMEPREFIXDEVICESOFTMOTION = "SoftMotion";

        /// <summary>
        /// 入出力ユニット(RTEX制御)_モジュールフォーマット
        /// </summary>
        public static readonly string NAMEFORMATDEVICERTEX = NAMEPREFIXDEVICERTEX + "_A{0}N";

        /// <summary>
        /// 入出力ユニット(RTEX制御)_定義ユニット識別名フォーマット
        /// </summary>
        public static readonly string NAMEFORMATDEVICERTEXINSTANCE = "{0}_{1}";

        /// <summary>
        /// 入出力ユニット(RTEX)モジュール識別子
        /// </summary>
        public static readonly string NAMEDESCRIPTIONDEVICEONEAXIS = "{0} ({1})";

        /// <summary>
        /// 入出力ユニット(ECAT)モジュール識別子
        /// </summary>
        public static readonly string NAMEPREFIXDEVICEAXIS = "SM3_Drive_{0}";
        #endregion
        /// <summary>
        /// メッセージラップ用
        /// </summary>
        public static readonly int[] RTEXMASTERINTERVAL = new int[] { 500, 1000, 1000, 2000, 2000, 4000 };

        #region バージョンアップ関連

        /// <summary>
        /// バージョンアップ成功時に表示されるメッセージ
        /// </summary>
        public static readonly string VERSIONUPSUCCESS = "Success";

        /// <summary>
        /// バージョンアップ失敗時に表示されるメッセージ
        /// </summary>
        public static readonly string VERSIONUPFAIL = "Fail";

        /// <summary>
        /// スロット部分の名称
        /// </summary>
        public static readonly string VERSIONUPUNITPREFIX = "Slot";

       
        /// <summary>
        /// パスの一部
        /// </summary>
        public static readonly string VERSIONUPPATH = "update";
        #endregion
        #region ECAT_Except_Servo_Motor

        /// <summary>
        /// http://www.3s-software.com/schemas/DeviceDescription-1.0.xsd
        /// ECAT common module-device description enumeration
        /// </summary>
        public static readonly string DEVICEXMLNS = "http://www.3s-software.com/schemas/DeviceDescription-1.0.xsd";

        #region ECAT Except Servo Motor
        /// <summary>
        /// ECATExceptServoMotor
        /// </summary>
        public static readonly string ECATEXCEPTSERVOMOTORNAME = "ECATExceptServoMotor";

        /// <summary>
        /// ECAT_Except_Servo_Motor
        /// </summary>
        public static readonly string ECATEXCEPTSERVOMOTORTYPECATEGORY = "ECAT_Except_Servo_Motor";

        /// <summary>
        /// Except Servo Motor.
        /// </summary>
        public static readonly string ECATEXCEPTSERVOMOTORVALUEEN = "Except Servo Motor";

        /// <summary>
        /// サーボモータ以外
        /// </summary>
        public static readonly string ECATEXCEPTSERVOMOTORVALUEJA = "サーボモータ以外";

        /// <summary>
        /// Chinese display text of the "Except Servo Motor" category, paired with the EN and JA
        /// values above. The servo motor values below use the same three languages. It is static
        /// readonly rather than const, so callers read it at run time and a change takes effect
        /// without rebuilding them.
        /// </summary>
        public static readonly string ECATEXCEPTSERVOMOTORVALUEZH = "伺服马达以外";
        #endregion

        #region ECAT Servo Motor
        /// <summary>
        /// ECATServoMotor
        /// </summary>
        public static readonly string ECATSERVOMOTORNAME = "ECATServoMotor";

        /// <summary>
        /// ECAT_Servo_Motor
        /// </summary>
        public static readonly string ECATSERVOMOTORTYPECATEGORY = "ECAT_Servo_Motor";

        /// <summary>
        /// Servo Motor
        /// </summary>
        public static readonly string ECATSERVOMOTORVALUEEN = "Servo Motor";

        /// <summary>
        /// サーボモータ
        /// </summary>
        public static readonly string ECATSERVOMOTORVALUEJA = "サーボモータ";

        /// <summary>
        /// 伺服马达
        /// </summary>
        public static readonly string ECATSERVOMOTORVALUEZH = "伺服马达";
        #endregion
        #endregion

        #region LIBINFOE TABLE
        /// <summary>
        /// RTEX:1.3.1.0 / EtherCAT:1.3.1.0
        /// </summary>
        public static readonly string DEVICEVERSION1310 = "RTEX:1.3.1.0 / EtherCAT:1.3.1.0";

        /// <summary>
        /// RTEX:1.3.2.0 / EtherCAT:1.3.2.0
        /// </summary>
        public static readonly string DEVICEVERSION1320 = "RTEX:1.3.2.0 / EtherCAT:1.3.2.0";

        public static readonly Dictionary<string, string> LIBINFO1300 = new Dictionary<string, string>()
        {
            { @"Util, 3.5.15.0 (System)", "Util" },
            { @"MemoryUtils, 3.5.15.0 (3S - Smart Software Solutions GmbH)", "MEMUtils" },
            { @"StringUtils, 3.5.15.0 (System)", "Stu" },
            { @"CAA Memory, 3.5.12.0 (CAA Technical Workgroup)", "MEM" },
            { @"Standard64, 3.5.15.0 (System)", "Standard64" },
        };

        /// <summary>
        /// <remarks>
        /// GM Programmerのバージョン(key) で 使用するライブラリ情報table.
        /// valueとしてDictionaryが記録されています【key】が名称【value】が内部名称
        /// </remarks>
        /// </summary>
        public static readonly Dictionary<string, Dictionary<string, string>> LibraryVersionsDictionary = new Dictionary<string, Dictionary<string, string>>
        {
            {
                DEVICEVERSION1310, LIBINFO1300
            },
            {
                DEVICEVERSION1320, LIBINFO1300
            },
        };
        #endregion


        /// <summary>
        /// GMProgrammerで扱う実装言語
        /// </summary>
        public enum EditorImplementation
        {
            /// <summary>
            /// 存在しない場合の初期値用
            /// </summary>
            NON = 0,

            /// <summary>
            /// ST言語
            /// </summary>
            ST = 1,

            /// <summary>
            /// ネットワーク言語
            /// </summary>
            NWL = 2,

            /// <summary>
            /// ファンクションブロック図言語
            /// </summary>
            CFC = 3
        }


        /// <summary>
        /// タスク
        /// </summary>
        public enum TaskDefault
        { 
            /// <summary>
            /// Members have implicit values: Motion_RTEX = 0, Motion_ECAT = 1, User = 2, System =
            /// 3. Motion_RTEX is therefore also what an unassigned TaskDefault field or
            /// default(TaskDefault) holds.
            /// </summary>
            Motion_RTEX,
            /// <summary>
            /// Inserting or reordering members renumbers every member after the change. Any value
            /// kept as an integer would then name a different task kind.
            /// </summary>
            Motion_ECAT,
            User,
            /// <summary>
            /// Last member, value 3. Adding a new member after it keeps the existing numbers
            /// unchanged.
            /// </summary>
            System,
        }
        #region enumeration

        /// <summary>
        /// ソースダウンロードのタイミング
        /// </summary>
        public enum SourceDownloadTiming
        {
            /// <summary>
            /// Values are explicit and start at 1, so reordering members keeps their numbers.
            /// However, 0 names no member. An unset field or default(SourceDownloadTiming) holds 0,
            /// which Enum.IsDefined rejects and which no case label of a switch over these members
            /// matches.
            /// </summary>
            ImplicitlyAtDownload = 1,       // ダウンロード時に暗黙的にする－Implicitly including input files when downloading
            PromptAtDownload = 2,           // ダウンロード時にプロンプト表示する－prompt when downloading
            ImplicitlyAtCreatingBootproject = 3,  // ブートアプリケーション作成時に暗黙的にする－ Implicitly including input files when bootapplication creation
            OnlyOnDemand = 4,               // ダウンロードしない－Not including input files when downloading
            /// <summary>
            /// The numbers are a plain sequence, not bit flags, so 5 is a setting of its own.
            /// OR-ing members yields unrelated members, e.g. ImplicitlyAtDownload | OnlyOnDemand =
            /// 1 | 4 = 5, and ImplicitlyAtDownload | PromptAtDownload = 1 | 2 = 3. A value must be
            /// compared as a whole number, never tested bit by bit.
            /// </summary>
            ImplitBootAppAndDownload=5       // ブートアプリケーション作成・ダウンロード時に暗黙的にする－ Implicitly including input files when bootapplication creation and downloading
        };
        #endregion
    }
}
