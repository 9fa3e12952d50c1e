namespace Lorvolin.GMProgrammer.GMCommon.Properties {
    using System;
    
    
    /// <summary>
    ///  Provides strongly-typed access to the resources. For additional information, see
    ///  the Visual Studio string-table Help.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///  Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lorvolin.GMProgrammer.GMCommon.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap _pictureBox_Image {
            get {
                object obj = ResourceManager.GetObject("_pictureBox_Image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acceleration.
        /// </summary>
        public static string Acceleration {
            get {
                return ResourceManager.GetString("Acceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual position.
        /// </summary>
        public static string ActValue {
            get {
                return ResourceManager.GetString("ActValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信ポートの設定を保存できませんでした。
        ///内部更新処理でエラーが発生しました。.
        /// </summary>
        public static string AddPortSetErr {
            get {
                return ResourceManager.GetString("AddPortSetErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信ポートを設定しました。.
        /// </summary>
        public static string AddPortSetSuccess {
            get {
                return ResourceManager.GetString("AddPortSetSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to デバイスを機器ユニットに追加
        ///.
        /// </summary>
        public static string APPEND_DEVICE_FUNCTION_NAME_ADD {
            get {
                return ResourceManager.GetString("APPEND_DEVICE_FUNCTION_NAME_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to デバイスを選択して下さい
        ///.
        /// </summary>
        public static string APPEND_DEVICE_FUNCTION_NAME_SELECT {
            get {
                return ResourceManager.GetString("APPEND_DEVICE_FUNCTION_NAME_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 高機能アドオン機能がエラー
        ///.
        /// </summary>
        public static string AxisErr {
            get {
                return ResourceManager.GetString("AxisErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B.
        /// </summary>
        public static string B_Pattern {
            get {
                return ResourceManager.GetString("B_Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string cancelButton_Text {
            get {
                return ResourceManager.GetString("cancelButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 証明書ファイル (*.p12)|*.p12|すべてのファイル (*.*)|*.*.
        /// </summary>
        public static string CERT_FILE_DIALOG_FILTER {
            get {
                return ResourceManager.GetString("CERT_FILE_DIALOG_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 証明書ファイルの選択.
        /// </summary>
        public static string CERT_FILE_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("CERT_FILE_DIALOG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking licenses....
        /// </summary>
        public static string CheckingLicenses {
            get {
                return ResourceManager.GetString("CheckingLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定のターゲットに対して、Logicのデータをダウンロードします..
        /// </summary>
        public static string CmdDescription {
            get {
                return ResourceManager.GetString("CmdDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理.
        /// </summary>
        public static string CmdIconSmallIconLabel {
            get {
                return ResourceManager.GetString("CmdIconSmallIconLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmwareアップデート.
        /// </summary>
        public static string CmdName {
            get {
                return ResourceManager.GetString("CmdName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理.
        /// </summary>
        public static string CmdTipText {
            get {
                return ResourceManager.GetString("CmdTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codesysシステムエラー.
        /// </summary>
        public static string CodesysError {
            get {
                return ResourceManager.GetString("CodesysError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_SET_GM {
            get {
                object obj = ResourceManager.GetObject("COM_SET_GM", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_SET_GW {
            get {
                object obj = ResourceManager.GetObject("COM_SET_GW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon COM_SET_KICK {
            get {
                object obj = ResourceManager.GetObject("COM_SET_KICK", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap COM_SET_PC {
            get {
                object obj = ResourceManager.GetObject("COM_SET_PC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}ローカルコンピュータのアドオンライブラリをターゲットにインストールします..
        /// </summary>
        public static string COMMAND_DESCRIPTION {
            get {
                return ResourceManager.GetString("COMMAND_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to デバイス情報設定.
        /// </summary>
        public static string COMMAND_NAME_ADD_DEVICE {
            get {
                return ResourceManager.GetString("COMMAND_NAME_ADD_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理.
        /// </summary>
        public static string COMMAND_NAME_DEVICE_MANAGE {
            get {
                return ResourceManager.GetString("COMMAND_NAME_DEVICE_MANAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ヘルプ.
        /// </summary>
        public static string COMMAND_NAME_FUNCTIONBLOCKGUIDANCE {
            get {
                return ResourceManager.GetString("COMMAND_NAME_FUNCTIONBLOCKGUIDANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信設定.
        /// </summary>
        public static string COMMAND_NAME_PLUG_DEVICE {
            get {
                return ResourceManager.GetString("COMMAND_NAME_PLUG_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザプログラム管理.
        /// </summary>
        public static string COMMAND_NAME_UNIT_MANAGE {
            get {
                return ResourceManager.GetString("COMMAND_NAME_UNIT_MANAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D制インジケーター.
        /// </summary>
        public static string CommandName_Status {
            get {
                return ResourceManager.GetString("CommandName_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to システムデータヒストリメニュー.
        /// </summary>
        public static string CommandName_SystemDataHistory {
            get {
                return ResourceManager.GetString("CommandName_SystemDataHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 前回、データ転送した以下のUnit機器が本運用中の機器と異なっております。&lt;br&gt;&lt;br&gt;以下の機器の対応データを転送し直した後、転送確認を実施して下さい。&lt;br&gt;&lt;br&gt;.
        /// </summary>
        public static string ComMatchResetInfo0 {
            get {
                return ResourceManager.GetString("ComMatchResetInfo0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;br&gt;&lt;br&gt;以下の機器を上書きしたい場合は、「転送確認対象リセット」エリアの「対象リセット実行」ボタンを押して下さい。&lt;br&gt;&lt;br&gt;.
        /// </summary>
        public static string ComMatchResetInfo1 {
            get {
                return ResourceManager.GetString("ComMatchResetInfo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定機能との通信に失敗しました。再度接続して下さい。.
        /// </summary>
        public static string CommissiongCommunicationErr {
            get {
                return ResourceManager.GetString("CommissiongCommunicationErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定.
        /// </summary>
        public static string CommissioningPageName {
            get {
                return ResourceManager.GetString("CommissioningPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the company name.
        /// </summary>
        public static string COMMON_COMPANY {
            get {
                return ResourceManager.GetString("COMMON_COMPANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the copyright notice.
        /// </summary>
        public static string COMMON_COPYRIGHT {
            get {
                return ResourceManager.GetString("COMMON_COPYRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IOマッピング.
        /// </summary>
        public static string COMMON_IO_MAPPING {
            get {
                return ResourceManager.GetString("COMMON_IO_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ダミー.
        /// </summary>
        public static string COMMON_PAGE_NAME_DUMMY {
            get {
                return ResourceManager.GetString("COMMON_PAGE_NAME_DUMMY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IOマッピング.
        /// </summary>
        public static string COMMON_PAGE_NAME_IO_MAPPING {
            get {
                return ResourceManager.GetString("COMMON_PAGE_NAME_IO_MAPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パラメータ一覧.
        /// </summary>
        public static string COMMON_PAGE_NAME_PARAMETER {
            get {
                return ResourceManager.GetString("COMMON_PAGE_NAME_PARAMETER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMシーケンサ.
        /// </summary>
        public static string COMMON_PRODUCT_NAME {
            get {
                return ResourceManager.GetString("COMMON_PRODUCT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PANATERM®.
        /// </summary>
        public static string COMMON_PRODUCT_NAME_PANATERM {
            get {
                return ResourceManager.GetString("COMMON_PRODUCT_NAME_PANATERM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器ユニットのコンポーネントパス.
        /// </summary>
        public static string COMMON_PRODUCT_PATH_COMPONENT {
            get {
                return ResourceManager.GetString("COMMON_PRODUCT_PATH_COMPONENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当機器の通信ポート設定に失敗しました。
        ///該当機器の通信ポート設定を確認して下さい。.
        /// </summary>
        public static string CommunicationSetErr {
            get {
                return ResourceManager.GetString("CommunicationSetErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アドオンライブラリを該当機器にダウンロードしました。
        ///該当機器を再起動してください。.
        /// </summary>
        public static string CommunicationSetSuccess {
            get {
                return ResourceManager.GetString("CommunicationSetSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 内部状態が問題なく、通信中.
        /// </summary>
        public static string CommunicationState_0_9 {
            get {
                return ResourceManager.GetString("CommunicationState_0_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to サポート通信.
        /// </summary>
        public static string CommunicationState_10_19 {
            get {
                return ResourceManager.GetString("CommunicationState_10_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リンク確立.
        /// </summary>
        public static string CommunicationState_100 {
            get {
                return ResourceManager.GetString("CommunicationState_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信接続完了.
        /// </summary>
        public static string CommunicationState_1000 {
            get {
                return ResourceManager.GetString("CommunicationState_1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CODESYS起動処理中（機器近接）.
        /// </summary>
        public static string CommunicationState_20_29 {
            get {
                return ResourceManager.GetString("CommunicationState_20_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信エラー.
        /// </summary>
        public static string CommunicationState_200_210 {
            get {
                return ResourceManager.GetString("CommunicationState_200_210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信開始.
        /// </summary>
        public static string CommunicationState_80_89 {
            get {
                return ResourceManager.GetString("CommunicationState_80_89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信開始許可.
        /// </summary>
        public static string CommunicationState_90 {
            get {
                return ResourceManager.GetString("CommunicationState_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to イベント発生.
        /// </summary>
        public static string CommunicationState_FFFF {
            get {
                return ResourceManager.GetString("CommunicationState_FFFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unknown state.
        /// </summary>
        public static string CommunicationState_unknown {
            get {
                return ResourceManager.GetString("CommunicationState_unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X.
        /// </summary>
        public static string COMPARISON_MATCH_X_FLAG {
            get {
                return ResourceManager.GetString("COMPARISON_MATCH_X_FLAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定機能とは通信していません。.
        /// </summary>
        public static string ComunicationErr {
            get {
                return ResourceManager.GetString("ComunicationErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当機器とのライブラリダウンロードのために、通信接続できませんでした。.
        /// </summary>
        public static string connectInfo {
            get {
                return ResourceManager.GetString("connectInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Copy {
            get {
                object obj = ResourceManager.GetObject("Copy", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The current password is incorrect..
        /// </summary>
        public static string CurrentPasswordNotCorrect {
            get {
                return ResourceManager.GetString("CurrentPasswordNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to yyyy/MM/dd.
        /// </summary>
        public static string DateFormat {
            get {
                return ResourceManager.GetString("DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _TargetVisu.
        /// </summary>
        public static string DEFAULTWEBVISUALIZATIONOBJECTNAME {
            get {
                return ResourceManager.GetString("DEFAULTWEBVISUALIZATIONOBJECTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IOユニット.
        /// </summary>
        public static string DEVICE_CATEGORY_IOUNITS {
            get {
                return ResourceManager.GetString("DEVICE_CATEGORY_IOUNITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTEX.
        /// </summary>
        public static string DEVICE_CATEGORY_RTEXSERIES {
            get {
                return ResourceManager.GetString("DEVICE_CATEGORY_RTEXSERIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (デバイスを選択してください).
        /// </summary>
        public static string DEVICE_MANAGEMENT_TEXT_EMPTY {
            get {
                return ResourceManager.GetString("DEVICE_MANAGEMENT_TEXT_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザプログラムはアップデートの必要はありません。.
        /// </summary>
        public static string DeviceUp_NoUpdate {
            get {
                return ResourceManager.GetString("DeviceUp_NoUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to コンパイル環境設定.
        /// </summary>
        public static string DIALOG_TITLE_EDS_IMPORT {
            get {
                return ResourceManager.GetString("DIALOG_TITLE_EDS_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to コンパイル環境設定.
        /// </summary>
        public static string DIALOG_TITLE_ESI_IMPORT {
            get {
                return ResourceManager.GetString("DIALOG_TITLE_ESI_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクトの選択.
        /// </summary>
        public static string DIALOG_TITLE_OPEN_PROJECT {
            get {
                return ResourceManager.GetString("DIALOG_TITLE_OPEN_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名前を付けてプロジェクトを保存する.
        /// </summary>
        public static string DIALOG_TITLE_SAVE_AS_PROJECT {
            get {
                return ResourceManager.GetString("DIALOG_TITLE_SAVE_AS_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 解除.
        /// </summary>
        public static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ドライブエラー.
        /// </summary>
        public static string DriveErr {
            get {
                return ResourceManager.GetString("DriveErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDSインストール.
        /// </summary>
        public static string EDSInstall {
            get {
                return ResourceManager.GetString("EDSInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The empty password is not allowed..
        /// </summary>
        public static string EmptyPasswordNotAllowed {
            get {
                return ResourceManager.GetString("EmptyPasswordNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 有効.
        /// </summary>
        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enterキーを押して機器リビルドを設定を設定して下さい。.
        /// </summary>
        public static string EnterToContinue {
            get {
                return ResourceManager.GetString("EnterToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーヒストリ消去.
        ///消去してよろしいですか？.
        /// </summary>
        public static string ErrClearComfirm {
            get {
                return ResourceManager.GetString("ErrClearComfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR.
        /// </summary>
        public static string ErrClearFiled {
            get {
                return ResourceManager.GetString("ErrClearFiled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RUNモード中はエラーヒストリ消去が不可です。.
        /// </summary>
        public static string ErrClearRun {
            get {
                return ResourceManager.GetString("ErrClearRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 装置に未接続の為、エラーヒストリを取得できません。.
        /// </summary>
        public static string ErrContext {
            get {
                return ResourceManager.GetString("ErrContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 回避動作停止.
        /// </summary>
        public static string ErrKind {
            get {
                return ResourceManager.GetString("ErrKind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;プロパティアクセスファンクションブロックの作成&quot; オプションを &quot;有効&quot; から &quot;無効&quot; に変更した時に、指定された為、PLCアプリケーション内に含まれる Initially 属性を持つプロパティのアクセス用 POU は全て削除されます。Initially属性を持つプロパティのアクセスには、プロパティアクセスファンクションブロックを使用してください。続行しますか？.
        /// </summary>
        public static string ERROR_ChangeSettingGeneratePropertyAccessPOUs {
            get {
                return ResourceManager.GetString("ERROR_ChangeSettingGeneratePropertyAccessPOUs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中程度.
        /// </summary>
        public static string ErrorStatus_Medium {
            get {
                return ResourceManager.GetString("ErrorStatus_Medium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軽度.
        /// </summary>
        public static string ErrorStatus_mild {
            get {
                return ResourceManager.GetString("ErrorStatus_mild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 重度.
        /// </summary>
        public static string ErrorStatus_Severe {
            get {
                return ResourceManager.GetString("ErrorStatus_Severe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー記録の情報全てを消去しますか？
        ///.
        /// </summary>
        public static string ErrResetComfirm {
            get {
                return ResourceManager.GetString("ErrResetComfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ESIインストール.
        /// </summary>
        public static string ESIInstall {
            get {
                return ResourceManager.GetString("ESIInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート1 サポート通信.
        /// </summary>
        public static string EthDeviceIEC {
            get {
                return ResourceManager.GetString("EthDeviceIEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート2 サポート通信.
        /// </summary>
        public static string ethDeviceIEC1 {
            get {
                return ResourceManager.GetString("ethDeviceIEC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート1 システム通信.
        /// </summary>
        public static string EthDeviceIO {
            get {
                return ResourceManager.GetString("EthDeviceIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート2 システム通信.
        /// </summary>
        public static string ethDeviceIO1 {
            get {
                return ResourceManager.GetString("ethDeviceIO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート1 パラメータ通信.
        /// </summary>
        public static string EthDevicePara {
            get {
                return ResourceManager.GetString("EthDevicePara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetポート2 パラメータ通信.
        /// </summary>
        public static string ethDevicePara1 {
            get {
                return ResourceManager.GetString("ethDevicePara1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapter.
        /// </summary>
        public static string EtherNetGeneralPageName_Adapter {
            get {
                return ResourceManager.GetString("EtherNetGeneralPageName_Adapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機能ブロックがエラー.
        /// </summary>
        public static string FBPlusErr {
            get {
                return ResourceManager.GetString("FBPlusErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機能ブロックでエラー.
        /// </summary>
        public static string FBSubErr {
            get {
                return ResourceManager.GetString("FBSubErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理設定ファイル (*.eds)|*.eds.
        /// </summary>
        public static string FILE_FILTER_EDS_IMPORT {
            get {
                return ResourceManager.GetString("FILE_FILTER_EDS_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理設定ファイル (*.xml)|*.xml.
        /// </summary>
        public static string FILE_FILTER_ESI_IMPORT {
            get {
                return ResourceManager.GetString("FILE_FILTER_ESI_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクトファイル (*.project)|*.project.
        /// </summary>
        public static string FILE_FILTER_OPEN_PROJECT {
            get {
                return ResourceManager.GetString("FILE_FILTER_OPEN_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ライブラリファイル (*.library)|*.library.
        /// </summary>
        public static string FILE_FILTER_SAVE_AS_LIBRARY {
            get {
                return ResourceManager.GetString("FILE_FILTER_SAVE_AS_LIBRARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクトファイル (*.project)|*.project.
        /// </summary>
        public static string FILE_FILTER_SAVE_AS_PROJECT {
            get {
                return ResourceManager.GetString("FILE_FILTER_SAVE_AS_PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルが存在しません.
        /// </summary>
        public static string FileNotExist {
            get {
                return ResourceManager.GetString("FileNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルが見つかりません.
        /// </summary>
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame は、インスタンス化できませんでした。.
        /// </summary>
        public static string FrameInstantiationFailed {
            get {
                return ResourceManager.GetString("FrameInstantiationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon FunctionblockGuidance {
            get {
                object obj = ResourceManager.GetObject("FunctionblockGuidance", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to B.
        /// </summary>
        public static string GB_Pattern {
            get {
                return ResourceManager.GetString("GB_Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap GM_PRO_PNG256 {
            get {
                object obj = ResourceManager.GetObject("GM_PRO_PNG256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap GM_Programmer_Start_left {
            get {
                object obj = ResourceManager.GetObject("GM_Programmer_Start_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GM機器.
        /// </summary>
        public static string GMAppendDeviceCategoryText {
            get {
                return ResourceManager.GetString("GMAppendDeviceCategoryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lorvolin GMシリーズ制御機器.
        /// </summary>
        public static string GMCategoryText {
            get {
                return ResourceManager.GetString("GMCategoryText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ヒストリ情報の消去.
        /// </summary>
        public static string GMCLEARLISTCOMAND_MSG {
            get {
                return ResourceManager.GetString("GMCLEARLISTCOMAND_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ECAT周期の指定が不正です。
        ///既定値に変更し、再ビルドしてください。.
        /// </summary>
        public static string GMECATMasterInterval_Error {
            get {
                return ResourceManager.GetString("GMECATMasterInterval_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ECAT周期の指定が不正です。
        ///既定値に変更し、再ビルドしてください。.
        /// </summary>
        public static string GMECATTaskEditorInterval_Error {
            get {
                return ResourceManager.GetString("GMECATTaskEditorInterval_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;ブランク&gt; または Invariant Culture を設定してください。.
        /// </summary>
        public static string GMOptionCulture_Description {
            get {
                return ResourceManager.GetString("GMOptionCulture_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;ブランク&gt; または &lt;既定値の使用&gt;.
        /// </summary>
        public static string GMOptionProfile_Description {
            get {
                return ResourceManager.GetString("GMOptionProfile_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTEX周期の指定が不正です。
        ///既定値に変更し、再ビルドしてください。.
        /// </summary>
        public static string GMRTEXMasterInterval_Error {
            get {
                return ResourceManager.GetString("GMRTEXMasterInterval_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロフェッショナル UI にて GM プロフェッショナルをオープンします。.
        /// </summary>
        public static string GMSwitchNoUI_Description {
            get {
                return ResourceManager.GetString("GMSwitchNoUI_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 未認可のアドオンプラグインの読み込みが必要な操作を中止します。.
        /// </summary>
        public static string GMSwitchsSkipUnlicensedPlugins_Description {
            get {
                return ResourceManager.GetString("GMSwitchsSkipUnlicensedPlugins_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実行周期の指定が不正です。
        ///数値を周期別設定に合わせてください。.
        /// </summary>
        public static string GMTaskEditorInterval_Error {
            get {
                return ResourceManager.GetString("GMTaskEditorInterval_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ガイダンス.
        /// </summary>
        public static string GUIDE_COMMAND_NAME {
            get {
                return ResourceManager.GetString("GUIDE_COMMAND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Help_Cancel {
            get {
                return ResourceManager.GetString("Help_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string Help_No {
            get {
                return ResourceManager.GetString("Help_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string Help_OK {
            get {
                return ResourceManager.GetString("Help_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to \Help\GM_P1_MAN_170557_FBGuidance_JA_V001.pdf.
        /// </summary>
        public static string HELP_PDF_FILEPATH {
            get {
                return ResourceManager.GetString("HELP_PDF_FILEPATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        public static string Help_Retry {
            get {
                return ResourceManager.GetString("Help_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Help_Yes {
            get {
                return ResourceManager.GetString("Help_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon HelpSmall {
            get {
                object obj = ResourceManager.GetObject("HelpSmall", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ClataloggerのHisotoryリストを消去しますか？.
        /// </summary>
        public static string historyClearComfirm {
            get {
                return ResourceManager.GetString("historyClearComfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ヒストリ消去が失敗しました。.
        /// </summary>
        public static string HistoryClearFailed {
            get {
                return ResourceManager.GetString("HistoryClearFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 原点復帰.
        /// </summary>
        public static string HomingEditorCommunicationErr {
            get {
                return ResourceManager.GetString("HomingEditorCommunicationErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DriveObject.HomingEditor.
        /// </summary>
        public static string HomingEditorPageName {
            get {
                return ResourceManager.GetString("HomingEditorPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 原点復帰.
        /// </summary>
        public static string HomingEditorPageName1 {
            get {
                return ResourceManager.GetString("HomingEditorPageName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Ico_GM {
            get {
                object obj = ResourceManager.GetObject("Ico_GM", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Ico_Panaterm {
            get {
                object obj = ResourceManager.GetObject("Ico_Panaterm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon IconSecurityCyberScreen {
            get {
                object obj = ResourceManager.GetObject("IconSecurityCyberScreen", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IECオブジェクト.
        /// </summary>
        public static string IECPageName {
            get {
                return ResourceManager.GetString("IECPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信ユニット設定.
        /// </summary>
        public static string IECPageName1 {
            get {
                return ResourceManager.GetString("IECPageName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名前に次の文字を含むことはできません。：${line}{line}\/*?&quot;&lt;&gt;[]:.
        /// </summary>
        public static string IllegalCompanyCharacters {
            get {
                return ResourceManager.GetString("IllegalCompanyCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクト名に次の文字を使用することはできません：
        ///$={0}{0}\/:*?&lt;&gt;|.
        /// </summary>
        public static string IllegalTitleCharacters {
            get {
                return ResourceManager.GetString("IllegalTitleCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 情報はセキュリティ上見る事ができません
        ///.
        /// </summary>
        public static string Info_NoSecurity {
            get {
                return ResourceManager.GetString("Info_NoSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸番号.
        /// </summary>
        public static string InfoHead_Characteristic1 {
            get {
                return ResourceManager.GetString("InfoHead_Characteristic1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 発生日時.
        /// </summary>
        public static string InfoHead_Characteristic2 {
            get {
                return ResourceManager.GetString("InfoHead_Characteristic2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive ID.
        /// </summary>
        public static string InfoHead_Characteristic3 {
            get {
                return ResourceManager.GetString("InfoHead_Characteristic3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー/警告履歴情報.
        /// </summary>
        public static string InfoHead_Characteristic4 {
            get {
                return ResourceManager.GetString("InfoHead_Characteristic4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーコード.
        /// </summary>
        public static string InfoHead_ErrorCode {
            get {
                return ResourceManager.GetString("InfoHead_ErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー要約.
        /// </summary>
        public static string InfoHead_ErrorNum {
            get {
                return ResourceManager.GetString("InfoHead_ErrorNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー・警告.
        /// </summary>
        public static string InfoHead_event {
            get {
                return ResourceManager.GetString("InfoHead_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー詳細.
        /// </summary>
        public static string InfoHead_explain {
            get {
                return ResourceManager.GetString("InfoHead_explain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 発生時刻.
        /// </summary>
        public static string InfoHead_timeStamp {
            get {
                return ResourceManager.GetString("InfoHead_timeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定一覧.
        /// </summary>
        public static string infomationText {
            get {
                return ResourceManager.GetString("infomationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLC起動時に転送確認を行います.
        /// </summary>
        public static string Inforrmation {
            get {
                return ResourceManager.GetString("Inforrmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [バッテリ駆動高機能システム機プログラミング操作マニュアル]、[コントローラ通信機能編 エラー コード]参照.
        /// </summary>
        public static string InfoVersionNotAvailable {
            get {
                return ResourceManager.GetString("InfoVersionNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 初期化.
        /// </summary>
        public static string Initialize {
            get {
                return ResourceManager.GetString("Initialize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファンクションブロック.
        /// </summary>
        public static string INPUTASSISTANT_CATEGORY_NAME_POUS {
            get {
                return ResourceManager.GetString("INPUTASSISTANT_CATEGORY_NAME_POUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入出力変数.
        /// </summary>
        public static string INPUTASSISTANT_CATEGORY_NAME_VARIABLES {
            get {
                return ResourceManager.GetString("INPUTASSISTANT_CATEGORY_NAME_VARIABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 回避動作停止.
        /// </summary>
        public static string InputErr {
            get {
                return ResourceManager.GetString("InputErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定したプロファイルが見つかりません.
        /// </summary>
        public static string InvalidProfile {
            get {
                return ResourceManager.GetString("InvalidProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IOレイアウト.
        /// </summary>
        public static string IOPageName {
            get {
                return ResourceManager.GetString("IOPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IOマッピング.
        /// </summary>
        public static string IOPageName1 {
            get {
                return ResourceManager.GetString("IOPageName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to yyyyMMddHHmm.
        /// </summary>
        public static string ITM_DATE_FORMAT {
            get {
                return ResourceManager.GetString("ITM_DATE_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K.
        /// </summary>
        public static string KB_Pattern {
            get {
                return ResourceManager.GetString("KB_Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Key_Cancel {
            get {
                return ResourceManager.GetString("Key_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to キーファイル (*.bin)|*.bin|すべてのファイル (*.*)|*.*.
        /// </summary>
        public static string KEY_FILE_DIALOG_FILTER {
            get {
                return ResourceManager.GetString("KEY_FILE_DIALOG_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to キーファイルの選択.
        /// </summary>
        public static string KEY_FILE_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("KEY_FILE_DIALOG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string Key_No {
            get {
                return ResourceManager.GetString("Key_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string Key_OK {
            get {
                return ResourceManager.GetString("Key_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        public static string Key_Retry {
            get {
                return ResourceManager.GetString("Key_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Key_Yes {
            get {
                return ResourceManager.GetString("Key_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC日付：.
        /// </summary>
        public static string LabelDeviceDateTitle {
            get {
                return ResourceManager.GetString("LabelDeviceDateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC時刻：.
        /// </summary>
        public static string LabelDeviceTimeTitle {
            get {
                return ResourceManager.GetString("LabelDeviceTimeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC-タイムゾーン：.
        /// </summary>
        public static string LabelDeviceTimeZoneTitle {
            get {
                return ResourceManager.GetString("LabelDeviceTimeZoneTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANポート.
        /// </summary>
        public static string LANPortPageName {
            get {
                return ResourceManager.GetString("LANPortPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準機能.
        /// </summary>
        public static string LBL_STD_COMMAND_PANATERM {
            get {
                return ResourceManager.GetString("LBL_STD_COMMAND_PANATERM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ライブラリファイル {0} を開けません。&lt;br/&gt;&lt;br/&gt;ライブラリファイルが破壊されているか、最新版となっていません。&lt;br/&gt;GMプログラマのインストールガイドに従ってライブラリファイルをリビルドして下さい。.
        /// </summary>
        public static string LibraryFileCannotOpen {
            get {
                return ResourceManager.GetString("LibraryFileCannotOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Infomation.
        /// </summary>
        public static string LICENSE_INFOMATION {
            get {
                return ResourceManager.GetString("LICENSE_INFOMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較範囲設定値が小さすぎます。.
        /// </summary>
        public static string LowerLimitComparisonError {
            get {
                return ResourceManager.GetString("LowerLimitComparisonError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lorvolinで用意した以下の名称の制御ユーザファイルを使用して、指定のターゲットに対してControlユーザファイルのデータのダウンロード、アップロードを実行します。.
        /// </summary>
        public static string MANUAL_COMMAND_DESCRIPTION {
            get {
                return ResourceManager.GetString("MANUAL_COMMAND_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 制御ユーザファイル.
        /// </summary>
        public static string MANUAL_COMMAND_NAME {
            get {
                return ResourceManager.GetString("MANUAL_COMMAND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BC.
        /// </summary>
        public static string MB_Pattern {
            get {
                return ResourceManager.GetString("MB_Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 端末証明書の作成の実行に失敗しました。.
        /// </summary>
        public static string MESSAGE_ERROR_CERT_CREATE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_CERT_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 端末証明書の削除の実行に失敗しました。.
        /// </summary>
        public static string MESSAGE_ERROR_CERT_DELETE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_CERT_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルのダウンロードに失敗しました。.
        /// </summary>
        public static string MESSAGE_ERROR_FILE_DOWNLOADFAILED {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_FILE_DOWNLOADFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル保存すると、エラーが発生しました。&lt;br/&gt;アドオンライブラリファイルのサイズが大きすぎます、ダウンロード先機器に設定させる事はできませんでした。&lt;br/&gt;プロジェクトに含まれるアドオンプログラムのサイズが抑えて下さい.
        /// </summary>
        public static string MESSAGE_ERROR_FILE_LARGE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_FILE_LARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPアドレスに使用不可の重複したアドレスがあります。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_IPADDRESS_SAME {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_IPADDRESS_SAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPアドレスの全角入力はできません。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_IPADRESS_INCORRECT {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_IPADRESS_INCORRECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 全角はIPアドレスに使用できません。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_IPADRESS_OUTRANGE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_IPADRESS_OUTRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LAN1ポートのネットワークアドレスと、LAN2ポートのネットワークアドレスが等しくありません。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_LAN1NETWORK_NOSAME {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_LAN1NETWORK_NOSAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LAN2ポートのネットワークアドレスと、LAN1ポートのネットワークアドレスが等しくありません。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_LAN2NETWORK_NOSAME {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_LAN2NETWORK_NOSAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPアドレスなどの半角入力はできません。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NETWORK_ADRESS {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NETWORK_ADRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to同じネットワークアドレスが別機器に設定されています
        ///（IPアドレス1の同じアドレスが存在しています）.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NETWORKADDRESS_SAME {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NETWORKADDRESS_SAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 数値を半角文字で入力してください。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NUMBER_HANKAKU {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NUMBER_HANKAKU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to \r\n 最小値：{0} \r\n 最大値：{1}\r\n.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NUMBER_RANGE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NUMBER_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 許容される数値の範囲外の数値が入力されました。 (最小値：{0})\r\n.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NUMBER_RANGE_LOWER {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NUMBER_RANGE_LOWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 許容される数値の範囲外の数値が入力されました。 (最大値：{0})\r\n.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NUMBER_RANGE_UPPER {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NUMBER_RANGE_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整数を入力してください。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_NUMBER_SEISU {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_NUMBER_SEISU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パスワードを、4文字以下で入力してください。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_PASSWORD {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザー名を、4文字以下で入力してください。
        ///ユーザー名は英数字のみで制限されます。.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_USERNAME {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 値を入力してください.
        /// </summary>
        public static string MESSAGE_ERROR_INPUT_VALUE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_INPUT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCパラメータの保存に失敗しました。.
        /// </summary>
        public static string MESSAGE_ERROR_PLCPARAMETER_SAVE {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_PLCPARAMETER_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ダウンロードする必要があるパラメータが多い場合もあり、ダウンロードに時間を要する場合があります。.
        /// </summary>
        public static string MESSAGE_ERROR_PLCSETTING_WARNINGNODOWNLOAD {
            get {
                return ResourceManager.GetString("MESSAGE_ERROR_PLCSETTING_WARNINGNODOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 端末証明書を新規作成しますか？.
        /// </summary>
        public static string MESSAGE_INFORMATION_CERT_CREATE {
            get {
                return ResourceManager.GetString("MESSAGE_INFORMATION_CERT_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 端末証明書を削除しますか？.
        /// </summary>
        public static string MESSAGE_INFORMATION_CERT_DELETE {
            get {
                return ResourceManager.GetString("MESSAGE_INFORMATION_CERT_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  保存が完了しました。.
        /// </summary>
        public static string MESSAGE_INFORMATION_PLCPARAMETER_SAVE {
            get {
                return ResourceManager.GetString("MESSAGE_INFORMATION_PLCPARAMETER_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 追加ができません。.
        /// </summary>
        public static string MSG_CAN_NOT_APPEND {
            get {
                return ResourceManager.GetString("MSG_CAN_NOT_APPEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理情報ファイルのインポートに失敗しました。入力 ファイルはDMファイルに登録されていません。.
        /// </summary>
        public static string MSG_CAN_NOT_IMPORT_DEVICE_REPOSITORY_FILES {
            get {
                return ResourceManager.GetString("MSG_CAN_NOT_IMPORT_DEVICE_REPOSITORY_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 移動ができません。.
        /// </summary>
        public static string MSG_CAN_NOT_MOVE {
            get {
                return ResourceManager.GetString("MSG_CAN_NOT_MOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 削除ができません。.
        /// </summary>
        public static string MSG_CAN_NOT_REMOVE {
            get {
                return ResourceManager.GetString("MSG_CAN_NOT_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更ができません。.
        /// </summary>
        public static string MSG_CAN_NOT_RENAME {
            get {
                return ResourceManager.GetString("MSG_CAN_NOT_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器の日時を変更しますか？.
        /// </summary>
        public static string MSG_CONFIRM_UPDATE_DEVICE_TIME {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_UPDATE_DEVICE_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器との通信が出来ません。
        ///装置に接続後、実行してください。.
        /// </summary>
        public static string MSG_CONNECTION_REQUIED {
            get {
                return ResourceManager.GetString("MSG_CONNECTION_REQUIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 空の名称は使用できません。.
        /// </summary>
        public static string MSG_EMPTY_NAME {
            get {
                return ResourceManager.GetString("MSG_EMPTY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理情報ファイルを見つかりません。または追加対象がリポジトリに登録されていないため追加できません。.
        /// </summary>
        public static string MSG_ERROR_FILE_OR_PLUGIN_NOT_FOUND {
            get {
                return ResourceManager.GetString("MSG_ERROR_FILE_OR_PLUGIN_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器の日時の取得に失敗しました。.
        /// </summary>
        public static string MSG_ERROR_GET_DEVICE_DATETIME {
            get {
                return ResourceManager.GetString("MSG_ERROR_GET_DEVICE_DATETIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーが発生しました。 エラーコード:{0}.
        /// </summary>
        public static string MSG_ERROR_GM_SYSTEM_ERROR {
            get {
                return ResourceManager.GetString("MSG_ERROR_GM_SYSTEM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配置された機器が最新ではありません
        ///事前に機器管理情報ファイルをインポートしてみてください.
        /// </summary>
        public static string MSG_ERROR_MAPPING_NOTICE {
            get {
                return ResourceManager.GetString("MSG_ERROR_MAPPING_NOTICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上位ツールインストール時に配置されたPDFファイルは存在しません。（GURDファイルが変更されている可能性があります）.
        /// </summary>
        public static string MSG_ERROR_PDF_NOT_FOUND {
            get {
                return ResourceManager.GetString("MSG_ERROR_PDF_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器の日時の設定に失敗しました。.
        /// </summary>
        public static string MSG_ERROR_UPDATE_DEVICE_TIME {
            get {
                return ResourceManager.GetString("MSG_ERROR_UPDATE_DEVICE_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理情報ファイルのインポートに失敗しました。.
        /// </summary>
        public static string MSG_FAILED_IMPORT {
            get {
                return ResourceManager.GetString("MSG_FAILED_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HSCデータ設定ファイルのコピーに失敗しまたした。.
        /// </summary>
        public static string MSG_HSC_COPY_ERROR {
            get {
                return ResourceManager.GetString("MSG_HSC_COPY_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器の日時を設定しました。.
        /// </summary>
        public static string MSG_INFORMATION_UPDATE_TIME_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_INFORMATION_UPDATE_TIME_COMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称が不適切です。.
        /// </summary>
        public static string MSG_INVALID_NAME {
            get {
                return ResourceManager.GetString("MSG_INVALID_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 値が不適切です。.
        /// </summary>
        public static string MSG_INVALID_VALUE {
            get {
                return ResourceManager.GetString("MSG_INVALID_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethernetによる2ポート以上の同時通信は出来ません。.
        /// </summary>
        public static string MSG_NO_CONNECTION {
            get {
                return ResourceManager.GetString("MSG_NO_CONNECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 空欄は使用できません。.
        /// </summary>
        public static string MSG_NOT_ENTERED {
            get {
                return ResourceManager.GetString("MSG_NOT_ENTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器との通信が出来ません。
        ///通信設定確認後、再度実施して下さい.
        /// </summary>
        public static string MSG_PLC_SAVE_ERROR {
            get {
                return ResourceManager.GetString("MSG_PLC_SAVE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新しいビルド先にプロジェクトが存在します。
        ///プロジェクトを上書きしてもよろしいですか？.
        /// </summary>
        public static string MSG_PROMPT_PROJECT_EXIST {
            get {
                return ResourceManager.GetString("MSG_PROMPT_PROJECT_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 使用中の名称は使用できません。.
        /// </summary>
        public static string MSG_USED_NAME {
            get {
                return ResourceManager.GetString("MSG_USED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose one of the following items:.
        /// </summary>
        public static string MultipleChoicePromptHeader {
            get {
                return ResourceManager.GetString("MultipleChoicePromptHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select one or more options and choose OK.
        ///.
        /// </summary>
        public static string MultiSelectHeader {
            get {
                return ResourceManager.GetString("MultiSelectHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select one or more options and choose OK.
        ///Choose Cancel to cancel the whole operation.
        ///.
        /// </summary>
        public static string MultiSelectHeaderCancellable {
            get {
                return ResourceManager.GetString("MultiSelectHeaderCancellable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸プール.
        /// </summary>
        public static string NAVIGATOR_TEXT_AXIS_POOL {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_AXIS_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ハイスピードカウンタ.
        /// </summary>
        public static string NAVIGATOR_TEXT_CPU_HSC {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_CPU_HSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPUレイアウト.
        /// </summary>
        public static string NAVIGATOR_TEXT_CPU_IO {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_CPU_IO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 同期PWM出力.
        /// </summary>
        public static string NAVIGATOR_TEXT_CPU_PWM {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_CPU_PWM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーションユニット.
        /// </summary>
        public static string NAVIGATOR_TEXT_FOLDER_MOTION {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_FOLDER_MOTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to システムユニット.
        /// </summary>
        public static string NAVIGATOR_TEXT_FOLDER_SYSTEM {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_FOLDER_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザユニット.
        /// </summary>
        public static string NAVIGATOR_TEXT_FOLDER_USER {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_FOLDER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LANポート.
        /// </summary>
        public static string NAVIGATOR_TEXT_LAN_PORT {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_LAN_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザプログラム.
        /// </summary>
        public static string NAVIGATOR_TEXT_PLC_LOGIC {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_PLC_LOGIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTEXマスタ.
        /// </summary>
        public static string NAVIGATOR_TEXT_RTEX_MASTER {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_RTEX_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (なし).
        /// </summary>
        public static string NAVIGATOR_TEXT_SLOT_EMPTY {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_SLOT_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 危隊補雲童乳読稽萢螻瓮.
        /// </summary>
        public static string NAVIGATOR_TEXT_TARGET_VISUALIZATION {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_TARGET_VISUALIZATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器ユニット.
        /// </summary>
        public static string NAVIGATOR_TEXT_UNIT_CONFIGURATION {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_UNIT_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 蝎丕離⇔伂絰注竡但設定.
        /// </summary>
        public static string NAVIGATOR_TEXT_VISUALIZATION_MANAGER {
            get {
                return ResourceManager.GetString("NAVIGATOR_TEXT_VISUALIZATION_MANAGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ネットワークに接続されている機器に自動で設定します.
        /// </summary>
        public static string NETWORKSCAN_CMD {
            get {
                return ResourceManager.GetString("NETWORKSCAN_CMD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to カテゴリの情報がありません.
        /// </summary>
        public static string NoCategoryInformation {
            get {
                return ResourceManager.GetString("NoCategoryInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当機器からエラー情報が取得できませんでした.
        /// </summary>
        public static string NoErrInfo {
            get {
                return ResourceManager.GetString("NoErrInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 転送確認NG.
        ///.
        /// </summary>
        public static string NoPLC {
            get {
                return ResourceManager.GetString("NoPLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 認識した機器では未サポートです.
        /// </summary>
        public static string NotSupported {
            get {
                return ResourceManager.GetString("NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USBポートエラー.
        /// </summary>
        public static string NoUSBPortErr {
            get {
                return ResourceManager.GetString("NoUSBPortErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器名.
        /// </summary>
        public static string ObjectNameLabel_Text {
            get {
                return ResourceManager.GetString("ObjectNameLabel_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフラインです.
        /// </summary>
        public static string OffineMessage {
            get {
                return ResourceManager.GetString("OffineMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string okButton_Text {
            get {
                return ResourceManager.GetString("okButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定されたファイルが見つかりません.
        /// </summary>
        public static string OpenProjectFailed {
            get {
                return ResourceManager.GetString("OpenProjectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入出力変数.
        /// </summary>
        public static string OPERAND_CATEGORY_INOUT {
            get {
                return ResourceManager.GetString("OPERAND_CATEGORY_INOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAR_INPUT.
        /// </summary>
        public static string OPERAND_CATEGORY_INPUT {
            get {
                return ResourceManager.GetString("OPERAND_CATEGORY_INPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VAR_OUTPUT.
        /// </summary>
        public static string OPERAND_CATEGORY_OUTPUT {
            get {
                return ResourceManager.GetString("OPERAND_CATEGORY_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abort.
        /// </summary>
        public static string Option_Abort {
            get {
                return ResourceManager.GetString("Option_Abort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Option_Cancel {
            get {
                return ResourceManager.GetString("Option_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore.
        /// </summary>
        public static string Option_Ignore {
            get {
                return ResourceManager.GetString("Option_Ignore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string Option_No {
            get {
                return ResourceManager.GetString("Option_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string Option_OK {
            get {
                return ResourceManager.GetString("Option_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        public static string Option_Retry {
            get {
                return ResourceManager.GetString("Option_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Option_Yes {
            get {
                return ResourceManager.GetString("Option_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バックアップ/リカバリ.
        /// </summary>
        public static string PAGE_NAME_BACKUP_AND_RECOVERY {
            get {
                return ResourceManager.GetString("PAGE_NAME_BACKUP_AND_RECOVERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エクスポートを行うためのIECオブジェクトの選択.
        /// </summary>
        public static string PAGE_NAME_EXUINT_IEC_OBJECT {
            get {
                return ResourceManager.GetString("PAGE_NAME_EXUINT_IEC_OBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル設定.
        /// </summary>
        public static string PAGE_NAME_FILES {
            get {
                return ResourceManager.GetString("PAGE_NAME_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定インタフェースの設定.
        /// </summary>
        public static string PAGE_NAME_PLC_SETTINGS {
            get {
                return ResourceManager.GetString("PAGE_NAME_PLC_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCシェル.
        /// </summary>
        public static string PAGE_NAME_PLC_SHELL {
            get {
                return ResourceManager.GetString("PAGE_NAME_PLC_SHELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シンボル設定.
        /// </summary>
        public static string PAGE_NAME_SYMBOL_RIGHTS {
            get {
                return ResourceManager.GetString("PAGE_NAME_SYMBOL_RIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to インポートを行うIECオブジェクトの選択.
        /// </summary>
        public static string PAGE_NAME_UINT_IEC_OBJECT {
            get {
                return ResourceManager.GetString("PAGE_NAME_UINT_IEC_OBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル設定.
        /// </summary>
        public static string pageName {
            get {
                return ResourceManager.GetString("pageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル設定.
        /// </summary>
        public static string pageTitle {
            get {
                return ResourceManager.GetString("pageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}データの転送方法は、以下の３つがあります。
        ///１）通信でデータ使用（ビルド実行）
        ///{0}のデータを「通信でデータ使用」にチェックをし通信することにより、{0}の通信を行います。
        ///２）USBでデータ使用（ビルド実行）
        ///機器の前面カバーを開け、USBポートに取扱説明書(ページ番号)に書かれているUSBケーブルを挿し、コントローラをPCに接続し、「USBでデータ使用」にチェックを行うと、{0}ソフトのデータがインストールされます。
        ///３）プロジェクト利用
        ///「インストール先：プロジェクト利用」を選択し、ビルドを行うとプロジェクトフォルダの「転送確認」フォルダ下に、取扱説明書(ページ番号)に書かれている方法で本運用データを外部メモリ（SDカード/USBメモリ）へ取得する事ができます。性能確認データ書き込み時は、①プロジェクトフォルダ直下の{0}.lgc ファイルを外部メモリに転送、②外部メモリに保存されている \{0}.lgc ファイルを（公開しているサービスコマンドで機種共通の書き込みを転記しているイメージ参照）①のフォルダにコピー、外部メモリから内蔵フラッシュメモリにコピー、を実行し指定の操作で書き込みができます。.
        /// </summary>
        public static string PANATERM_COMMAND_DESCRIPTION {
            get {
                return ResourceManager.GetString("PANATERM_COMMAND_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap PANATERM_PNG256 {
            get {
                object obj = ResourceManager.GetObject("PANATERM_PNG256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DriveObjPLGeneralPageName.
        /// </summary>
        public static string ParameterPageName {
            get {
                return ResourceManager.GetString("ParameterPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パラメータ.
        /// </summary>
        public static string ParameterPageName1 {
            get {
                return ResourceManager.GetString("ParameterPageName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The password and its confirmation do not match..
        /// </summary>
        public static string PasswordConfirmationMismatch {
            get {
                return ResourceManager.GetString("PasswordConfirmationMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Paste {
            get {
                object obj = ResourceManager.GetObject("Paste", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 許可不可.
        /// </summary>
        public static string PermissionErr {
            get {
                return ResourceManager.GetString("PermissionErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ログインユーザーでは機器の設定操作ができません.
        ///.
        /// </summary>
        public static string PermissionErrMessage {
            get {
                return ResourceManager.GetString("PermissionErrMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCパラメーター.
        /// </summary>
        public static string PLCParameterPageName {
            get {
                return ResourceManager.GetString("PLCParameterPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 動作設定.
        /// </summary>
        public static string PlcSettingPageName {
            get {
                return ResourceManager.GetString("PlcSettingPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当機器にデータ転送が終了しました。.
        /// </summary>
        public static string PlcShell_CommandExecuted {
            get {
                return ResourceManager.GetString("PlcShell_CommandExecuted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  コマンドを実行することができませんでした。.
        /// </summary>
        public static string PlcShellErr_ExecuteCommandFailed {
            get {
                return ResourceManager.GetString("PlcShellErr_ExecuteCommandFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 接続されていないため、このコマンドは実行できません。.
        /// </summary>
        public static string PlcShellErr_NotConnected {
            get {
                return ResourceManager.GetString("PlcShellErr_NotConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 「性能確認データ書き込み」は、コントローラの銘板に印字されているバーコード1（(SO)～(EOT)）をリーダまたはキーボード入力してください。&lt;br&gt;&lt;br&gt;「所定の場所へのデータの格納」コマンドは、準備の整った外部メモリを機器に装着してください。機器と外部メモリのUSBコネクタが正しく接続された事を確認（機器前面下部のUSBポートに出力される信号色は「青」）してください。.
        /// </summary>
        public static string PlcShellInfo_ReadCommands {
            get {
                return ResourceManager.GetString("PlcShellInfo_ReadCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準コマンドの追加.
        /// </summary>
        public static string PlcShellInsertStandardCommand {
            get {
                return ResourceManager.GetString("PlcShellInsertStandardCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通信コマンド.
        /// </summary>
        public static string PlcShellPageName {
            get {
                return ResourceManager.GetString("PlcShellPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロファイルを指定して下さい.
        /// </summary>
        public static string PleaseSpecifyAProfile {
            get {
                return ResourceManager.GetString("PleaseSpecifyAProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 位置.
        /// </summary>
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POUエディタを初期化しています.
        /// </summary>
        public static string POUEDITOR_INITIALIZATION {
            get {
                return ResourceManager.GetString("POUEDITOR_INITIALIZATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 初期値.
        /// </summary>
        public static string Print_Parameter_DefaultValueTab {
            get {
                return ResourceManager.GetString("Print_Parameter_DefaultValueTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 説明.
        /// </summary>
        public static string Print_Parameter_DescriptionTab {
            get {
                return ResourceManager.GetString("Print_Parameter_DescriptionTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名前.
        /// </summary>
        public static string Print_Parameter_Name {
            get {
                return ResourceManager.GetString("Print_Parameter_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 型.
        /// </summary>
        public static string Print_Parameter_TypeTab {
            get {
                return ResourceManager.GetString("Print_Parameter_TypeTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 単位.
        /// </summary>
        public static string Print_Parameter_UnitTab {
            get {
                return ResourceManager.GetString("Print_Parameter_UnitTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 値.
        /// </summary>
        public static string Print_Parameter_ValueTab {
            get {
                return ResourceManager.GetString("Print_Parameter_ValueTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パラメータの印刷.
        /// </summary>
        public static string Print_Parameters {
            get {
                return ResourceManager.GetString("Print_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルを開けませんでした.
        /// </summary>
        public static string ProjectCouldNotOpen {
            get {
                return ResourceManager.GetString("ProjectCouldNotOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フォルダ構成の変更に失敗しました.
        /// </summary>
        public static string ProjectFileConversion_ErrorSaving {
            get {
                return ResourceManager.GetString("ProjectFileConversion_ErrorSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理で選択している機器の機器ユニットのフォルダ構成を他バージョンとの互換性を維持可能なフォルダ構成へ直接変更します。
        ///この処理を実行した場合、元のフォルダ構成には戻せなくなるため、事前にバックアップを行った上で実行を推奨します。.
        /// </summary>
        public static string ProjectFileConversionCommand_Description {
            get {
                return ResourceManager.GetString("ProjectFileConversionCommand_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理機器の機器ユニットのフォルダ構成直接変換.
        /// </summary>
        public static string ProjectFileConversionCommand_Name {
            get {
                return ResourceManager.GetString("ProjectFileConversionCommand_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンアップを行わずに、続きを実行します.
        /// </summary>
        public static string ProjectFileConversionDoNotUpdate {
            get {
                return ResourceManager.GetString("ProjectFileConversionDoNotUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCデバイスに接続して、PLC起動状態の情報を収集します。.
        /// </summary>
        public static string ProjectInfoEditorFactoryDescription {
            get {
                return ResourceManager.GetString("ProjectInfoEditorFactoryDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクト情報.
        /// </summary>
        public static string ProjectInfoEditorFactoryName {
            get {
                return ResourceManager.GetString("ProjectInfoEditorFactoryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロジェクト情報を取得できませんでした.
        /// </summary>
        public static string ProjectInfoNotAvailable {
            get {
                return ResourceManager.GetString("ProjectInfoNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon ProjectInfoSmall {
            get {
                object obj = ResourceManager.GetObject("ProjectInfoSmall", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string PromptCancelHeader {
            get {
                return ResourceManager.GetString("PromptCancelHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid input: ${h1}${line}{0}.
        /// </summary>
        public static string PromptInvalidInput {
            get {
                return ResourceManager.GetString("PromptInvalidInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter your password:.
        /// </summary>
        public static string PromptPassword {
            get {
                return ResourceManager.GetString("PromptPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本設定の反映をするには機器の再起動が必要です。再起動してよろしいですか？.
        /// </summary>
        public static string RebootQuestion {
            get {
                return ResourceManager.GetString("RebootQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エンジニアリングポートの上限まですでに通信コマンドが登録されています。.
        ///既存の登録された通信コマンドを削除してから、新規の通信コマンドを登録をしてください。.
        /// </summary>
        public static string replyTag {
            get {
                return ResourceManager.GetString("replyTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTEX通信エラー.
        /// </summary>
        public static string RTEXErr {
            get {
                return ResourceManager.GetString("RTEXErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DriveObjGeneralPageName.
        /// </summary>
        public static string RTEXParameterPageName {
            get {
                return ResourceManager.GetString("RTEXParameterPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ドライブ情報を全てクリアしますか？.
        /// </summary>
        public static string RTEXResetComfirm {
            get {
                return ResourceManager.GetString("RTEXResetComfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ドライブ情報クリアが失敗しました。.
        /// </summary>
        public static string RTEXResetFailed {
            get {
                return ResourceManager.GetString("RTEXResetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RUNモード中はドライブ障害情報リセットが不可です。.
        /// </summary>
        public static string RTEXResetRun {
            get {
                return ResourceManager.GetString("RTEXResetRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された変数をスケーリングの変数の型に変換できませんでした。.
        /// </summary>
        public static string ScaleConversionError {
            get {
                return ResourceManager.GetString("ScaleConversionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to セキュリティ設定エディタ.
        /// </summary>
        public static string SecurityOptionEditorDescription {
            get {
                return ResourceManager.GetString("SecurityOptionEditorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to セキュリティ設定.
        /// </summary>
        public static string SecurityOptionEditorName {
            get {
                return ResourceManager.GetString("SecurityOptionEditorName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ログインダイアログを開きます。.
        /// </summary>
        public static string SecurityScreenDescription {
            get {
                return ResourceManager.GetString("SecurityScreenDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ログイン.
        /// </summary>
        public static string SecurityScreenName {
            get {
                return ResourceManager.GetString("SecurityScreenName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the categories for this type of library.
        ///.
        /// </summary>
        public static string SelectLibraryCategories {
            get {
                return ResourceManager.GetString("SelectLibraryCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準機能の追加.
        /// </summary>
        public static string SelectStandardCommandDialog_Text {
            get {
                return ResourceManager.GetString("SelectStandardCommandDialog_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 負荷PGで定周期タスクの開始に失敗しました.
        ///.
        /// </summary>
        public static string serviceError {
            get {
                return ResourceManager.GetString("serviceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定のバージョンを確認できませんでした。.
        /// </summary>
        public static string SettignsVersionInvalid {
            get {
                return ResourceManager.GetString("SettignsVersionInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンが空です。.
        /// </summary>
        public static string SettingsVersionEmpty {
            get {
                return ResourceManager.GetString("SettingsVersionEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 提供されていない.
        /// </summary>
        public static string SettingsVersionNotAvailable {
            get {
                return ResourceManager.GetString("SettingsVersionNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定のバージョンを確認できませんでした。.
        /// </summary>
        public static string SettingsVersionUnexpectedError {
            get {
                return ResourceManager.GetString("SettingsVersionUnexpectedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set value.
        /// </summary>
        public static string SetValue {
            get {
                return ResourceManager.GetString("SetValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCFlag * (0.2833 * Accelerate^23 + 0.2290 * Accelerate^22 + 0.1875 * Accelerate^21 + 0.1500 * Accelerate^20) * 2^Decelerate が制限値{0}を超えるため、指定した速度、加速度、減速度は無視されます。.
        /// </summary>
        public static string SMC_3SH_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_3SH_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ハードウェアリミットスイッチが設定されていないので 3SH Mode は利用できません。.
        /// </summary>
        public static string SMC_3SH_MODE_NEEDS_HWLIMIT {
            get {
                return ResourceManager.GetString("SMC_3SH_MODE_NEEDS_HWLIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最初の処理周期後にarray要素数が { 0 } より増えました.
        /// </summary>
        public static string SMC_AP_ARRAYSIZE {
            get {
                return ResourceManager.GetString("SMC_AP_ARRAYSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to step0_ms==0 は有効な値ではありません.
        /// </summary>
        public static string SMC_AP_STEP0MS {
            get {
                return ResourceManager.GetString("SMC_AP_STEP0MS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定したMC_BR_AxisTriggerは使用済みのキャプチャー軸を再度指定した為、正常に動作しません。.
        /// </summary>
        public static string SMC_AT_TRIGGERNOTOCCUPIED {
            get {
                return ResourceManager.GetString("SMC_AT_TRIGGERNOTOCCUPIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーション開始後の別テーブルで、 Axis で設定された MovementType ではないためエラー.
        /// </summary>
        public static string SMC_AXIS_ERROR_DURING_MOTION {
            get {
                return ResourceManager.GetString("SMC_AXIS_ERROR_DURING_MOTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masteraxis に指定した軸は {pAxis} と等しくない.
        /// </summary>
        public static string SMC_AXIS_IS_NO_AXIS_REF {
            get {
                return ResourceManager.GetString("SMC_AXIS_IS_NO_AXIS_REF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 接続された駆動機器からのエラーにより、指定した駆動制御軸はモーションの実行時に動作することができません。.
        /// </summary>
        public static string SMC_AXIS_NOT_READY_FOR_MOTION {
            get {
                return ResourceManager.GetString("SMC_AXIS_NOT_READY_FOR_MOTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基準となる駆動制御軸名に使われている軸のpparPrmデータが変更されました。.
        /// </summary>
        public static string SMC_AXIS_REF_CHANGED_DURING_OPERATION {
            get {
                return ResourceManager.GetString("SMC_AXIS_REF_CHANGED_DURING_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Array 要素数が Bufferlimiter を超えています。.
        /// </summary>
        public static string SMC_BC_BL_TOO_BIG {
            get {
                return ResourceManager.GetString("SMC_BC_BL_TOO_BIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定したMC_BR_AxisTriggerを使用したMC_MoveAbsolutのComplete信号の初回検出後にMC_Stopを呼び出していない為、正常に動作しません。.
        /// </summary>
        public static string SMC_BLOCKING_MC_STOP_WASNT_CALLED {
            get {
                return ResourceManager.GetString("SMC_BLOCKING_MC_STOP_WASNT_CALLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロフィールテーブルは mastermin から mastermax の操作を所実現しません.
        /// </summary>
        public static string SMC_CAM_TABLE_DOES_NOT_COVER_MASTER_SCALE {
            get {
                return ResourceManager.GetString("SMC_CAM_TABLE_DOES_NOT_COVER_MASTER_SCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to masterEnd は、masterStart 以上の値でないといけません.
        /// </summary>
        public static string SMC_CAM_TABLE_EMPTY_MASTER_RANGE {
            get {
                return ResourceManager.GetString("SMC_CAM_TABLE_EMPTY_MASTER_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to masterEnd は少なくとも masterStart + 1 と等しくなければいけない.
        /// </summary>
        public static string SMC_CAM_TABLE_INVALID_MASTER_MINMAX {
            get {
                return ResourceManager.GetString("SMC_CAM_TABLE_INVALID_MASTER_MINMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定した slaveMin または slaveMax は s-c キャム機能固有の制約を超過している、 SlaveMax==SlaveMin==0 は無効.
        /// </summary>
        public static string SMC_CAM_TABLE_INVALID_SLAVE_MINMAX {
            get {
                return ResourceManager.GetString("SMC_CAM_TABLE_INVALID_SLAVE_MINMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to この function block はまだ実装されていない.
        /// </summary>
        public static string SMC_CB_NOT_IMPLEMENTED {
            get {
                return ResourceManager.GetString("SMC_CB_NOT_IMPLEMENTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動 PG に位置引き出しパラメータ PositionPeriod>0 を設定できない場合、エラー発生し処理を停止する.
        /// </summary>
        public static string SMC_CGR_DRIVE_POWERED {
            get {
                return ResourceManager.GetString("SMC_CGR_DRIVE_POWERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パラメータ "PositionPeriod" が32767を超える場合、駆動 PG では実行ができない為本 FB を履きしますが、履きされない場合、大きな値を指定した場合などでは誤った値を直接駆動させるので注意.
        /// </summary>
        public static string SMC_CGR_INVALID_POSPERIOD {
            get {
                return ResourceManager.GetString("SMC_CGR_INVALID_POSPERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 位置引き出し周期は、駆動制御周期#ms * 2^n (n=0..3) の値でなければならない.
        /// </summary>
        public static string SMC_CGR_POSPERIOD_NOT_INTEGRAL {
            get {
                return ResourceManager.GetString("SMC_CGR_POSPERIOD_NOT_INTEGRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 位置引き出し値がゼロになりました。.
        /// </summary>
        public static string SMC_CGR_ZERO_VALUES {
            get {
                return ResourceManager.GetString("SMC_CGR_ZERO_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 開始位置や回転方向が Master movements に使われているテーブル値の限界値をオーバーフローしているのでモーションが暴走する可能性があります。.
        /// </summary>
        public static string SMC_CI_MASTER_OUT_OF_SCALE {
            get {
                return ResourceManager.GetString("SMC_CI_MASTER_OUT_OF_SCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プロビジョニングされた &apos;Cam&apos; 変数が渡されていない。&apos;Camdata&apos; で指定されたデータが見つからないので、Commands は実行されない.
        /// </summary>
        public static string SMC_CI_NO_CAM_SELECTED {
            get {
                return ResourceManager.GetString("SMC_CI_NO_CAM_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 上昇モードでは速度、加速度、減速度の全ての値の設定が必要です。.
        /// </summary>
        public static string SMC_CI_RAMPIN_NEEDS_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_CI_RAMPIN_NEEDS_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to キャムの最大値未満で masterDistance を設定することができません.
        /// </summary>
        public static string SMC_CI_SCALING_INCORRECT {
            get {
                return ResourceManager.GetString("SMC_CI_SCALING_INCORRECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to チェックしたキャムの「All kinds of kinematics」内の movement のうち1つ以上が1処理周期に2つ以上のタペットを必要とします。.
        /// </summary>
        public static string SMC_CI_TOO_MANY_TAPPETS_PER_CYCLE {
            get {
                return ResourceManager.GetString("SMC_CI_TOO_MANY_TAPPETS_PER_CYCLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to チェックしたキャムは1でデータアクセスの最大数を超過していることが判明します。.
        /// </summary>
        public static string SMC_CR_MORE_THAN_32_ACCESSES {
            get {
                return ResourceManager.GetString("SMC_CR_MORE_THAN_32_ACCESSES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error when checking cam. No tappets found in cam for at least one movement.
        /// </summary>
        public static string SMC_CR_NO_TAPPETS_IN_CAM {
            get {
                return ResourceManager.GetString("SMC_CR_NO_TAPPETS_IN_CAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error when checking cam. At least one overall movement demands too much tappets per cycle movement.
        ///The parameter CamStructure has to be set accordingly.
        /// </summary>
        public static string SMC_CR_TOO_MANY_TAPPETS {
            get {
                return ResourceManager.GetString("SMC_CR_TOO_MANY_TAPPETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動エラーが発生しているので、位置誤差は定義されていない.
        /// </summary>
        public static string SMC_DI_AXIS_ERROR {
            get {
                return ResourceManager.GetString("SMC_DI_AXIS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to システムから割り込みが来たにもかかわらず、同期 Queue がシステム割り込み周期に合わせたデータになっていない. &lt;&lt;駆動で検知する同期エラー&gt;&gt;
        ///*{{p}}IAxis.dwFieldbusCycleTimeが不正な値.
        ///*{{p}}IAxis.pPDOStatusInfo->dwTimestamp_us (1.1.243) とクロック値(1.1.467) の差が（{{p}}IAxis.dwFieldbusCycleTime／２－3）μsを満たしていない.
        ///*{{p}}IAxis.pPDOStatusInfo->diCurrentPosition （1.1.250 fctPositionStd600）に入力された値を次通信サイクルに読み出す事が出来なかった.
        ///*{{p}}IAxis.pPDOStatusInfo->wStatusWord （1.1.248 fctControllerStatusStd600） に入力された値を次通信サイクルに読み出す事が出来なかった.
        ///*WARN10117:　{{p}}IAxis.wCyclePosDataSet、{{p}}IAxis.wCycleCtrlDataSet、{{p}}IAxis.wCycleCtrlDataSet の値がRunモード中に変更された.
        /// </summary>
        public static string SMC_DI_FIELDBUS_LOST_SYNCRONICITY {
            get {
                return ResourceManager.GetString("SMC_DI_FIELDBUS_LOST_SYNCRONICITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generic communication error.
        /// </summary>
        public static string SMC_DI_GENERAL_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("SMC_DI_GENERAL_COMMUNICATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸がHALTやQUICKSTOPをサポートしていないにも関わらず、通信が失敗している.
        /// </summary>
        public static string SMC_DI_HALT_OR_QUICKSTOP_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("SMC_DI_HALT_OR_QUICKSTOP_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {{p}}pAx->wStatusWord1.Homing is already set before {{p}}pAx->wCommandWord1.Homing is set. 7003 may indicate an IDSIM issueが1200または1100及び原点復帰機能 (原点復帰無効、原点復帰開始、原点復帰中断など) に割り当てられていないのに 2067 の bit7 (Homing) にが 0x1 が設定されている.
        /// </summary>
        public static string SMC_DI_HOMING_ERROR {
            get {
                return ResourceManager.GetString("SMC_DI_HOMING_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ハードウェアリミットスイッチが欠如、または無効な設定のせいで {{p}}DI_HW_NEG_LIMITS を超えた（非常に小さい）値 または {{p}}DI_HW_POS_LIMIT を超えた（非常に大きな）値が {{p}}pAx.diCurrentPosition でセットされている.
        /// </summary>
        public static string SMC_DI_HWLIMITS_EXCEEDED {
            get {
                return ResourceManager.GetString("SMC_DI_HWLIMITS_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irregular data, which possibly indicates communication failures with the drive.
        ///1.1.479 {{p}}pAx->pEncoderInformation->diAcceptedEncoderChangesIn_usrU does not match {{p}}pAx->pMAceStatus->diActualPosition (1.1.250).
        ///*Also check 1.1.248 {{p}}pAx->pMAceStatus->wStatusWord and 1.1.278 {{p}}pAx->pMAceCommands->wCommandWord.
        ///*In addition to 2045(其它割り込みの通信周期内で駆動サイクルROM割り込みの {{p}}IAxis.pPDOStatusInfo->dwTimestamp_us の時間の変更), {{p}}quickDataErrorCode == 817 (TxPDO Data not expected): The drive acknowledges a command by setting a 1.1.278 bit for which no command was set by the PLC. This happens for example if the drive has a more recent DLL version (e.g. 3.12) than the controller (e.g. 3.7).
        ///
        /// </summary>
        public static string SMC_DI_IRREGULAR_ACTPOSITION {
            get {
                return ResourceManager.GetString("SMC_DI_IRREGULAR_ACTPOSITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 直線軸が 0 ... {{p}}pAx.diModuloRange の範囲ではないにも関わらず、1.1.250の値が変換されている.
        /// </summary>
        public static string SMC_DI_LINEAR_AXIS_OUTOFRANGE {
            get {
                return ResourceManager.GetString("SMC_DI_LINEAR_AXIS_OUTOFRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom error 29657: Position lag error. {{p}}pAx.wBoardError holds the error code received from the drive.
        /// </summary>
        public static string SMC_DI_POSITIONLAGERROR {
            get {
                return ResourceManager.GetString("SMC_DI_POSITIONLAGERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {{p}}SW_NEG_LIMIT、または {{p}}SW_POS_LIMIT をオーバーする値が 1.1.250(CurrentPosition)に入力された。限界を越えた理由としては、駆動PG内でのモーション指令 または、余分に付与された起動トルクにより指定届く移動した事が考えられます。.
        /// </summary>
        public static string SMC_DI_SWLIMITS_EXCEEDED {
            get {
                return ResourceManager.GetString("SMC_DI_SWLIMITS_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動の電源を切る事により 1.1.248 FCT_PositionStd600でエラーor高速停止の指示受理した.
        /// </summary>
        public static string SMC_DI_VOLTAGE_DISABLED {
            get {
                return ResourceManager.GetString("SMC_DI_VOLTAGE_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸が無効化されたため　MC_Stop が正常に動作できない.
        /// </summary>
        public static string SMC_FB_ACTIVE_AXIS_DISABLED {
            get {
                return ResourceManager.GetString("SMC_FB_ACTIVE_AXIS_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーションが実行中に MC_Stop が呼ばれていない.
        /// </summary>
        public static string SMC_FB_WASNT_CALLED_DURING_MOTION {
            get {
                return ResourceManager.GetString("SMC_FB_WASNT_CALLED_DURING_MOTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to この function block には他の FB より先に空ハンドルを供給する内部リソースがなく、さらに他にリソースがありません.
        /// </summary>
        public static string SMC_FRC_NO_FREE_HANDLE {
            get {
                return ResourceManager.GetString("SMC_FRC_NO_FREE_HANDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unphysical start over velocity (overload)..
        /// </summary>
        public static string SMC_GI_INVALID_ACC {
            get {
                return ResourceManager.GetString("SMC_GI_INVALID_ACC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unphysical start over Deceleration (overload)..
        /// </summary>
        public static string SMC_GI_INVALID_DEC {
            get {
                return ResourceManager.GetString("SMC_GI_INVALID_DEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unphysical start over jerk (overload)..
        /// </summary>
        public static string SMC_GI_INVALID_JERK {
            get {
                return ResourceManager.GetString("SMC_GI_INVALID_JERK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 以前、本 FB ハンドル上で MC_GearInPos が呼ばれた後に、Mastervalues が登録されていた変数が別の値に変更された為、正常な動作が得られない可能性があります。.
        /// </summary>
        public static string SMC_GI_MASTER_REGULATOR_CHANGED {
            get {
                return ResourceManager.GetString("SMC_GI_MASTER_REGULATOR_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  RatioDenominator = 0 は設定できません。.
        /// </summary>
        public static string SMC_GI_RATIO_DENOM {
            get {
                return ResourceManager.GetString("SMC_GI_RATIO_DENOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動制御軸がモジノウ無いの場合、回避モードを切り替える事ができない.
        /// </summary>
        public static string SMC_GIP_AVOID_REVERSAL_FOR_FINITE_AXIS {
            get {
                return ResourceManager.GetString("SMC_GIP_AVOID_REVERSAL_FOR_FINITE_AXIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The masters direction should work in the positive direction only, see "AcceptNegativeMasterSpeed" parameter. Moreover masters velocity has to exceed MasterCoupleThreshold if the binary input "kinematics/scaling/master/mode/couple = TRUE" and if the bit "MasterCoupleThreshold" of the input parameter "Execute" is set.
        /// </summary>
        public static string SMC_GIP_MASTER_DIRECTION_CHANGE {
            get {
                return ResourceManager.GetString("SMC_GIP_MASTER_DIRECTION_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 回避動作を停止させることが出来ないのは速度制限の為停止する事が出来ない.
        /// </summary>
        public static string SMC_GIP_SLAVE_REVERSAL_CANNOT_BE_AVOIDED {
            get {
                return ResourceManager.GetString("SMC_GIP_SLAVE_REVERSAL_CANNOT_BE_AVOIDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動の原点復帰指令が通信で成功したのに対し、原点復帰中のビットが 0 であるため、1.1.249 ビットパターンが原点復帰中ビットの設定を成功しなかった.
        /// </summary>
        public static string SMC_H_AXIS_DIDNT_ANSWER {
            get {
                return ResourceManager.GetString("SMC_H_AXIS_DIDNT_ANSWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 原点復帰で処理開始されるまで、1.1.249 ビットパターンの原点復帰が1に設定されて、1.1.248 ビットパターンの原点復帰ビットが2にされない これは、IDSIMソフト使用、またはゾーンの存在が原因と想定される.
        /// </summary>
        public static string SMC_H_AXIS_DIDNT_START_HOMING {
            get {
                return ResourceManager.GetString("SMC_H_AXIS_DIDNT_START_HOMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動が原点復帰中に中断に失敗した為、駆動後部プラグインは原点復帰中断は成功しているのに対し、PLC がエラー停止する.
        /// </summary>
        public static string SMC_H_AXIS_IN_ERRORSTOP {
            get {
                return ResourceManager.GetString("SMC_H_AXIS_IN_ERRORSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCが原点復帰中に中止指令をしたが、駆動が指定に失敗した為 2.7 ビットパターンが7にデートストップする.
        /// </summary>
        public static string SMC_H_AXIS_WASNT_STANDSTILL {
            get {
                return ResourceManager.GetString("SMC_H_AXIS_WASNT_STANDSTILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動PGは指示された原点復帰中断を受け取ったが、 処理中止中にエラーが発生した。.
        /// </summary>
        public static string SMC_H_ERROR_WHEN_STOPPING {
            get {
                return ResourceManager.GetString("SMC_H_ERROR_WHEN_STOPPING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸が通常の駆動軸ではない。.
        /// </summary>
        public static string SMC_INVALID_ACTION_FOR_LOGICAL {
            get {
                return ResourceManager.GetString("SMC_INVALID_ACTION_FOR_LOGICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 当該ファンクションは実軸では使用できません.
        /// </summary>
        public static string SMC_LOGICAL_NO_REAL_AXIS {
            get {
                return ResourceManager.GetString("SMC_LOGICAL_NO_REAL_AXIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された方向は、駆動制御軸の対応する方向を与えない..
        /// </summary>
        public static string SMC_MA_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MA_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MA_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MA_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された方向は、駆動制御軸の対応する方向を与えない.
        /// </summary>
        public static string SMC_MAD_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MAD_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MAD_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MAD_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to この方向は、モーションの方向を指しているので、絶対値移動のモーション以外では無視される.
        /// </summary>
        public static string SMC_MCA_DIRECTION_NOT_APPLICABLE {
            get {
                return ResourceManager.GetString("SMC_MCA_DIRECTION_NOT_APPLICABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された方向は、駆動制御軸の対応する方向を与えない.
        /// </summary>
        public static string SMC_MCA_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MCA_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MCA_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MCA_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to shortest と fast は方向なし、指定された方向は無視.
        /// </summary>
        public static string SMC_MCR_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MCR_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MCR_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MCR_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された方向は、駆動制御軸の対応する方向を与えない.
        /// </summary>
        public static string SMC_MR_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MR_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MR_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MR_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動制御軸 "Axis Pointer" が無効状態なので、Move commands は停止できない.
        /// </summary>
        public static string SMC_MS_AXIS_IN_ERRORSTOP {
            get {
                return ResourceManager.GetString("SMC_MS_AXIS_IN_ERRORSTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 方向機能がモジノ無い軸にしが登録されていない.
        /// </summary>
        public static string SMC_MS_DIRECTION_NOT_APPLICABLE {
            get {
                return ResourceManager.GetString("SMC_MS_DIRECTION_NOT_APPLICABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MS_INVALID_ACCDEC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MS_INVALID_ACCDEC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move commands やそのプロフェッショナルが駆動システムを停止できない.
        /// </summary>
        public static string SMC_MS_UNKNOWN_STOPPING_ERROR {
            get {
                return ResourceManager.GetString("SMC_MS_UNKNOWN_STOPPING_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された方向は、駆動制御軸の対応する方向を与えない.
        /// </summary>
        public static string SMC_MSI_INVALID_DIRECTION {
            get {
                return ResourceManager.GetString("SMC_MSI_INVALID_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MSI_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MSI_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to この方向は、モーションの方向を指しているので、絶対値移動のモーション以外では無視される.
        /// </summary>
        public static string SMC_MV_DIRECTION_NOT_APPLICABLE {
            get {
                return ResourceManager.GetString("SMC_MV_DIRECTION_NOT_APPLICABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_MV_INVALID_ACCDEC_VALUES {
            get {
                return ResourceManager.GetString("SMC_MV_INVALID_ACCDEC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最初の  RefType パラメータで指定されたタイプの CamIn がこの軸に対して有効ではない.
        /// </summary>
        public static string SMC_NO_CAM_REF_TYPE {
            get {
                return ResourceManager.GetString("SMC_NO_CAM_REF_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーを起こさない.
        /// </summary>
        public static string SMC_NO_ERROR {
            get {
                return ResourceManager.GetString("SMC_NO_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 定周期mainプラグがこの通信周期タスクに登録されていない.
        /// </summary>
        public static string SMC_P_FTASKCYCLE_EMPTY {
            get {
                return ResourceManager.GetString("SMC_P_FTASKCYCLE_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_PH_INVALID_VELACCDEC {
            get {
                return ResourceManager.GetString("SMC_PH_INVALID_VELACCDEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ディスプレイレンジが0になる.
        /// </summary>
        public static string SMC_PH_ROTARYAXIS_PERIOD0 {
            get {
                return ResourceManager.GetString("SMC_PH_ROTARYAXIS_PERIOD0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 常周期実行中にarray要素数が { 0 } より増えました.
        /// </summary>
        public static string SMC_PP_ARRAYSIZE {
            get {
                return ResourceManager.GetString("SMC_PP_ARRAYSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCオープン仕様で規定されている絶対bitsの数は、0 ... 63 にしか対応していない.
        /// </summary>
        public static string SMC_PP_NUMBER_OF_ABSOLUTE_BITS_INVALID {
            get {
                return ResourceManager.GetString("SMC_PP_NUMBER_OF_ABSOLUTE_BITS_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to step0_ms==0 は有効な値ではない.
        /// </summary>
        public static string SMC_PP_STEP0MS {
            get {
                return ResourceManager.GetString("SMC_PP_STEP0MS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Axisの形が予想した通りでない.
        /// </summary>
        public static string SMC_PP_WRONG_AXIS_TYPE {
            get {
                return ResourceManager.GetString("SMC_PP_WRONG_AXIS_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACCELERATION x BUFFER_LIMITER x LASTMOTION_BASETIME x Acceleration が 1 を超えることで SHM Array 内部 Array IqProfileに十分なreservoirが存在できない.
        /// </summary>
        public static string SMC_QPROF_BAD_NEGOTIATION {
            get {
                return ResourceManager.GetString("SMC_QPROF_BAD_NEGOTIATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定したパラメーターを元に、pIqProfileの生成に失敗しました..
        /// </summary>
        public static string SMC_QPROF_DIVERGES {
            get {
                return ResourceManager.GetString("SMC_QPROF_DIVERGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 時刻intervalの表現がミリ秒未満のため、非実在時刻情報を表示することができない..
        /// </summary>
        public static string SMC_QPROF_INVALID_INTERVAL {
            get {
                return ResourceManager.GetString("SMC_QPROF_INVALID_INTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to pointerQiPおよび新しいLasrMotion_BaseTimeが同一ProfileArray内において古いものを上書きできない..
        /// </summary>
        public static string SMC_QPROF_INVALID_NEW_LBD {
            get {
                return ResourceManager.GetString("SMC_QPROF_INVALID_NEW_LBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to その他パラメーター.
        /// </summary>
        public static string SMC_QPROF_INVALID_PARAMETER {
            get {
                return ResourceManager.GetString("SMC_QPROF_INVALID_PARAMETER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The IqProfile does not provide a result vor the parameters provided through pPollValues.
        /// </summary>
        public static string SMC_QPROF_NO_RESULT {
            get {
                return ResourceManager.GetString("SMC_QPROF_NO_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Does not exists two phases in the profile..
        /// </summary>
        public static string SMC_QPROF_NOT_ENOUGH_PHASES {
            get {
                return ResourceManager.GetString("SMC_QPROF_NOT_ENOUGH_PHASES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MoveVelocity や MoveAbsolute などのモーションの動作開始時、load PG が駆動PG に回答しない.
        /// </summary>
        public static string SMC_R_DRIVE_DOESNT_ANSWER {
            get {
                return ResourceManager.GetString("SMC_R_DRIVE_DOESNT_ANSWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move command や他の move commands を実行した times で、 読み込み PG から 駆動Pgに送られた bit パターン 1.1.248 の回答が時間切れになっていない.
        /// </summary>
        public static string SMC_R_DRIVE_DOESNT_ANSWER_IN_TIME {
            get {
                return ResourceManager.GetString("SMC_R_DRIVE_DOESNT_ANSWER_IN_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動PG がリセット処理を拒否した.
        /// </summary>
        public static string SMC_R_ERROR_NOT_RESETTABLE {
            get {
                return ResourceManager.GetString("SMC_R_ERROR_NOT_RESETTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動に駆動PGエラーが無いのに、リセット処理が始まった.
        /// </summary>
        public static string SMC_R_NO_ERROR_TO_RESET {
            get {
                return ResourceManager.GetString("SMC_R_NO_ERROR_TO_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . 軸が初期化されていない.
        /// </summary>
        public static string SMC_RAG_ERROR_AXIS_NOT_INITIALIZED {
            get {
                return ResourceManager.GetString("SMC_RAG_ERROR_AXIS_NOT_INITIALIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 軸の機能拡張からの動作ができませんでした。.
        /// </summary>
        public static string SMC_RAG_ERROR_DURING_STARTUP {
            get {
                return ResourceManager.GetString("SMC_RAG_ERROR_DURING_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RATIONAL、INTEGRAL、DERIVATIONパラメータの1つ以上がゼロなので、イネーブルに失敗しました.
        /// </summary>
        public static string SMC_REGULATOR_OR_START_NOT_SET {
            get {
                return ResourceManager.GetString("SMC_REGULATOR_OR_START_NOT_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No buffer supplied..
        /// </summary>
        public static string SMC_RNCF_NO_BUFFER {
            get {
                return ResourceManager.GetString("SMC_RNCF_NO_BUFFER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to load PG から駆動PGにマップ命令をしたが、回答が時間切れになっていない.
        /// </summary>
        public static string SMC_RP_DRIVE_PARAMETER_NOT_MAPPED {
            get {
                return ResourceManager.GetString("SMC_RP_DRIVE_PARAMETER_NOT_MAPPED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to resource from driveは{f:Param.PDOEntry.UpdatePeriod} および pDrivePrm * {f:Component.Variables.Value} (cur * {f:Component.Variables.Unit}) からの装置Pg値の変換中に、エラーが発生した.
        /// </summary>
        public static string SMC_RP_PARAM_CONVERSION_ERROR {
            get {
                return ResourceManager.GetString("SMC_RP_PARAM_CONVERSION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read PGの内部問題により、 PDOEntry.UpdatePeriod にExpert あ PDOEntry/UITypeEditorFilter の研究は魅力できなかった.
        /// </summary>
        public static string SMC_RP_PARAM_UNKNOWN {
            get {
                return ResourceManager.GetString("SMC_RP_PARAM_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パラメータ {{p}}SMCTRLS_PTR_PARAMMAP にアクセスできない.
        /// </summary>
        public static string SMC_RP_REQUESTING_ERROR {
            get {
                return ResourceManager.GetString("SMC_RP_REQUESTING_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーションの間、MC_GetAxisError がスリープ軸で始まるか、低速停止か非実行モードなので、割り込みはもはや不可能.
        /// </summary>
        public static string SMC_SCM_AXIS_IN_WRONG_STATE {
            get {
                return ResourceManager.GetString("SMC_SCM_AXIS_IN_WRONG_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーションをエラー割り込み停止させる為に MC_GetAxisError が呼ばれていない.
        /// </summary>
        public static string SMC_SCM_INTERRUPTED {
            get {
                return ResourceManager.GetString("SMC_SCM_INTERRUPTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動PG／PLC が、駆動の割込み指令に対応されていない.
        /// </summary>
        public static string SMC_SCM_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("SMC_SCM_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Axis が無効状態。LsetState は停止と通常運転中か、待機中からのイベント入力に対応している.
        /// </summary>
        public static string SMC_SDL_INVALID_AXIS_STATE {
            get {
                return ResourceManager.GetString("SMC_SDL_INVALID_AXIS_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELOCITY、ACCELERATION、DECELERATIONパラメータの1つ以上がゼロなので、ゼロ除算エラー.
        /// </summary>
        public static string SMC_SDL_INVALID_VELACC_VALUES {
            get {
                return ResourceManager.GetString("SMC_SDL_INVALID_VELACC_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象の軸が仮想軸ではない.
        /// </summary>
        public static string SMC_SMT_AXIS_NOT_VIRTUAL {
            get {
                return ResourceManager.GetString("SMC_SMT_AXIS_NOT_VIRTUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MovementType か PositioningPeriod　に指定された値が対応していない。.
        /// </summary>
        public static string SMC_SMT_INVALID_MOVEMENTTYPE_OR_POSITIONPERIOD {
            get {
                return ResourceManager.GetString("SMC_SMT_INVALID_MOVEMENTTYPE_OR_POSITIONPERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーション動作中または駆動電源がONになっている状態では SetMovementType できない.
        /// </summary>
        public static string SMC_SMT_NOT_STANDSTILL_OR_POWEROFF {
            get {
                return ResourceManager.GetString("SMC_SMT_NOT_STANDSTILL_OR_POWEROFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定された範囲は要求された SetRampType に適さない.
        /// </summary>
        public static string SMC_SRT_INVALID_RAMPTYPE {
            get {
                return ResourceManager.GetString("SMC_SRT_INVALID_RAMPTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーション動作中または駆動電源がONになっている状態では SetMovementType できない.
        /// </summary>
        public static string SMC_SRT_NOT_STANDSTILL_OR_POWEROFF {
            get {
                return ResourceManager.GetString("SMC_SRT_NOT_STANDSTILL_OR_POWEROFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 逆伝播 Mode や ’ MasterCoupleStop’ の要求は処理周期より長いサイクルの駆動Pg の接続が必要.
        /// </summary>
        public static string SMC_ST_WRONG_CONTROLLER_MODE {
            get {
                return ResourceManager.GetString("SMC_ST_WRONG_CONTROLLER_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch Probe の状態（1.1.478）が処理周期の間に整合性のあるデータを生成しない（シングルまたはリピート）.
        /// </summary>
        public static string SMC_TG_INTERNAL_ERROR {
            get {
                return ResourceManager.GetString("SMC_TG_INTERNAL_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to システムの振舞いの駆動から受けた返信にない限り、 ‘XY_AXIS_DONTCARE’ または ‘ラウンド UP_XY_AXIS_DONTCARE’ 以外の信号の状態変転（1.1.251 touchProbeXStatus/touchProbeYStatus) は無視されなければならない  .. 回避のべき: 信号源（PLC）を調整.
        /// </summary>
        public static string SMC_TP_COMM_ERROR {
            get {
                return ResourceManager.GetString("SMC_TP_COMM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動の AFE (軸前段フィード制御エンジン) が、MC_TouchProbe の実際の設定が AFE に観測されないと只でさえ PLC (軸後段フィード制御エンジン) ウインドウを置かなかった。考えうる原因：キャプチャー・コマンドが 2 度指示された.
        /// </summary>
        public static string SMC_TP_COULDNT_SET_WINDOW {
            get {
                return ResourceManager.GetString("SMC_TP_COULDNT_SET_WINDOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TRIGGERの他の新しいオブジェクトよりの低速処理周期時間の方が短かった.
        /// </summary>
        public static string SMC_TP_TRIGGEROCCUPIED {
            get {
                return ResourceManager.GetString("SMC_TP_TRIGGEROCCUPIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 回避動作停止できず、処理周期時間を超えたのに疑うべき余地のない処理周期タスクが識別された２つ以下のPLC処理周期が可能.
        /// </summary>
        public static string SMC_UNKNOWN_TASK_INTERVAL {
            get {
                return ResourceManager.GetString("SMC_UNKNOWN_TASK_INTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acceleration 値が駆動PGに登録された上限値 (u{f:Param.UserMaxAcceleration}) を超過している.
        /// </summary>
        public static string SMC_VD_MAX_ACCELERATION_EXCEEDED {
            get {
                return ResourceManager.GetString("SMC_VD_MAX_ACCELERATION_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deceleration 値が駆動PGに登録された上限値 (u{f:Param.UserMaxDeceleration}) を超過している.
        /// </summary>
        public static string SMC_VD_MAX_DECELERATION_EXCEEDED {
            get {
                return ResourceManager.GetString("SMC_VD_MAX_DECELERATION_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocity 値が駆動PGに登録された上限値 (u{f:Param.UserMaxVelocity}) を超過している.
        /// </summary>
        public static string SMC_VD_MAX_VELOCITY_EXCEEDED {
            get {
                return ResourceManager.GetString("SMC_VD_MAX_VELOCITY_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 常周期de array 要素数が { 0 } より増えました.
        /// </summary>
        public static string SMC_VP_ARRAYSIZE {
            get {
                return ResourceManager.GetString("SMC_VP_ARRAYSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to step0_ms==0 は有効な値ではない.
        /// </summary>
        public static string SMC_VP_STEP0MS {
            get {
                return ResourceManager.GetString("SMC_VP_STEP0MS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モーション開始前に PLC が 1.2.211 値を設定する際、load PG が駆動PGにマップコマンドを送ったが、時間切れの前に回答が取得できなかった.
        /// </summary>
        public static string SMC_WP_DRIVE_PARAMETER_NOT_MAPPED {
            get {
                return ResourceManager.GetString("SMC_WP_DRIVE_PARAMETER_NOT_MAPPED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive PGの内部問題により、 駆動{f:Param.PDOEntry.UpdatePeriod} の変換に失敗した.
        /// </summary>
        public static string SMC_WP_PARAM_CONVERSION_ERROR {
            get {
                return ResourceManager.GetString("SMC_WP_PARAM_CONVERSION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive PGのユーザー側の誤操作により、 {{p}}DriveControlParameters.UserPrmVar は無効な値になった.
        /// </summary>
        public static string SMC_WP_PARAM_INVALID {
            get {
                return ResourceManager.GetString("SMC_WP_PARAM_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WriteParameter.Receive PGが駆動PGにパラメータを送信できなかった、時間切れ.
        /// </summary>
        public static string SMC_WP_SENDING_ERROR {
            get {
                return ResourceManager.GetString("SMC_WP_SENDING_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 逆伝播 Mode や 'MasterCoupleStop' の要求は処理周期より長いサイクルの駆動Pg の接続が必要.
        /// </summary>
        public static string SMC_WRONG_CONTROLLER_MODE {
            get {
                return ResourceManager.GetString("SMC_WRONG_CONTROLLER_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定のコミッショニング機能で測定されます。.
        /// </summary>
        public static string SoftMotionSettingsDes {
            get {
                return ResourceManager.GetString("SoftMotionSettingsDes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 駆動繋過.
        /// </summary>
        public static string SoftMotionSettingsName {
            get {
                return ResourceManager.GetString("SoftMotionSettingsName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 今現在の情報を外部のファイルに保存したのち再開しますか。もし情報を保存したくなければ「破棄」を、保存する場合は「保存」を押した後、ファイルパスを指定して下さい。.
        /// </summary>
        public static string SOURCEUPLOADCOMMAND {
            get {
                return ResourceManager.GetString("SOURCEUPLOADCOMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin0 {
            get {
                object obj = ResourceManager.GetObject("Spin0", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin1 {
            get {
                object obj = ResourceManager.GetObject("Spin1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin2 {
            get {
                object obj = ResourceManager.GetObject("Spin2", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin3 {
            get {
                object obj = ResourceManager.GetObject("Spin3", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin4 {
            get {
                object obj = ResourceManager.GetObject("Spin4", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin5 {
            get {
                object obj = ResourceManager.GetObject("Spin5", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin6 {
            get {
                object obj = ResourceManager.GetObject("Spin6", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Spin7 {
            get {
                object obj = ResourceManager.GetObject("Spin7", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Splash_GM {
            get {
                object obj = ResourceManager.GetObject("Splash_GM", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Splash_Panaterm {
            get {
                object obj = ResourceManager.GetObject("Splash_Panaterm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panaterm_V2 に付随しているスタンドアローンの証明書作成.
        /// </summary>
        public static string SSLTLC_CERT_CMD {
            get {
                return ResourceManager.GetString("SSLTLC_CERT_CMD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シムバルファイルの「キー」設定中、キーの表示がエラーです.
        /// </summary>
        public static string StartErr {
            get {
                return ResourceManager.GetString("StartErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon StartPageSmall {
            get {
                object obj = ResourceManager.GetObject("StartPageSmall", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panaterm V2のスタートページを表示する.
        /// </summary>
        public static string StartPageViewDes {
            get {
                return ResourceManager.GetString("StartPageViewDes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panatermスタートページ.
        /// </summary>
        public static string StartPageViewName {
            get {
                return ResourceManager.GetString("StartPageViewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実行状態.
        /// </summary>
        public static string StatisticsTask {
            get {
                return ResourceManager.GetString("StatisticsTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実行状態.
        /// </summary>
        public static string StatisticsUnit {
            get {
                return ResourceManager.GetString("StatisticsUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon System {
            get {
                object obj = ResourceManager.GetObject("System", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機器管理メニュー実行環境・対象機器登録、または「機器管理情報ファイルのインポート」メニュー・「ライブラリのリビルド」メニュー指定回避
        ///.
        /// </summary>
        public static string System_Repository_Notfound {
            get {
                return ResourceManager.GetString("System_Repository_Notfound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to システムエラー.
        /// </summary>
        public static string SystemError {
            get {
                return ResourceManager.GetString("SystemError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to タスクエディタ.
        /// </summary>
        public static string TASK_EDITOR_FACTORY_DESCRIPTION {
            get {
                return ResourceManager.GetString("TASK_EDITOR_FACTORY_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to タスク設定.
        /// </summary>
        public static string TASK_EDITOR_FACTORY_NAME {
            get {
                return ResourceManager.GetString("TASK_EDITOR_FACTORY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MC.
        /// </summary>
        public static string TASK_KIND_MOTION {
            get {
                return ResourceManager.GetString("TASK_KIND_MOTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UM.
        /// </summary>
        public static string TASK_KIND_SYSTEM {
            get {
                return ResourceManager.GetString("TASK_KIND_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PR.
        /// </summary>
        public static string TASK_KIND_USER {
            get {
                return ResourceManager.GetString("TASK_KIND_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リソース情報です.
        /// </summary>
        public static string TASK_OBJECT_DESCRIPTION {
            get {
                return ResourceManager.GetString("TASK_OBJECT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to タスク.
        /// </summary>
        public static string TASK_OBJECT_NAME {
            get {
                return ResourceManager.GetString("TASK_OBJECT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}/{1}優先度{2}.
        /// </summary>
        public static string TASK_PRIORITY_LABEL_FORMAT {
            get {
                return ResourceManager.GetString("TASK_PRIORITY_LABEL_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 定周期.
        /// </summary>
        public static string TASK_TYPE_CYCLIC {
            get {
                return ResourceManager.GetString("TASK_TYPE_CYCLIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to APP-COMM. Ethernet上で同期通信を行うタスクです。.
        /// </summary>
        public static string TASK_TYPE_EVENT {
            get {
                return ResourceManager.GetString("TASK_TYPE_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フリーホイール.
        /// </summary>
        public static string TASK_TYPE_FREEWHEEL {
            get {
                return ResourceManager.GetString("TASK_TYPE_FREEWHEEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DRV-WATCH. モーション軸のドライブの状態を監視するタスクです。.
        /// </summary>
        public static string TASK_TYPE_STATUS {
            get {
                return ResourceManager.GetString("TASK_TYPE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In00.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0In00 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0In00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In01.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0In01 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0In01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In02.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0In02 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0In02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In03.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0In03 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0In03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out00.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out00 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out01.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out01 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out02.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out02 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out03.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out03 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out04.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out04 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out05.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out05 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out06.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out06 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out07.
        /// </summary>
        public static string TCIO_DESCRIPTION_Ch0Out07 {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_Ch0Out07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 表示名： {0}&lt;br&gt;最小値： 0&lt;br&gt;最大値： 7.
        /// </summary>
        public static string TCIO_DESCRIPTION_InputTimeConstant {
            get {
                return ResourceManager.GetString("TCIO_DESCRIPTION_InputTimeConstant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In00.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0In00 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0In00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In01.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0In01 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0In01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In02.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0In02 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0In02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_In03.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0In03 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0In03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out00.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out00 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out01.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out01 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out02.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out02 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out03.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out03 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out04.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out04 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out05.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out05 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out06.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out06 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ch0_Out07.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_Ch0Out07 {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_Ch0Out07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S_DI_FILTER.
        /// </summary>
        public static string TCIO_DISPLAY_NAME_INPUT_TIME_CONSTANT {
            get {
                return ResourceManager.GetString("TCIO_DISPLAY_NAME_INPUT_TIME_CONSTANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力.
        /// </summary>
        public static string TCIO_LBL_CAT_CH0_IN {
            get {
                return ResourceManager.GetString("TCIO_LBL_CAT_CH0_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 出力.
        /// </summary>
        public static string TCIO_LBL_CAT_CH0_OUT {
            get {
                return ResourceManager.GetString("TCIO_LBL_CAT_CH0_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力信号のフィルタ設定.
        /// </summary>
        public static string TCIO_LBL_CAT_INPUT_TIME_CONSTANT {
            get {
                return ResourceManager.GetString("TCIO_LBL_CAT_INPUT_TIME_CONSTANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動高機能I/O.
        /// </summary>
        public static string TCIO_TITLE_PAGE_NAME {
            get {
                return ResourceManager.GetString("TCIO_TITLE_PAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0In00_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In00_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0In00_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In00_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0In01_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In01_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0In01_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In01_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0In02_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In02_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0In02_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In02_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0In03_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In03_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0In03_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0In03_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out00_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out00_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out00_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out00_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out01_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out01_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out01_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out01_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out02_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out02_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out02_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out02_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out03_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out03_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out03_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out03_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out04_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out04_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out04_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out04_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out05_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out05_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out05_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out05_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out06_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out06_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out06_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out06_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オフセット入力.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out07_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out07_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本来の入力ではなく、設定した値が入力されます.
        /// </summary>
        public static string TCIO_VALUE_Ch0Out07_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_Ch0Out07_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 10 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_0 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 20 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_1 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 30 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_2 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 40 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_3 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_4 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_5 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 70 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_6 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 80 μs.
        /// </summary>
        public static string TCIO_VALUE_InputTimeConstant_7 {
            get {
                return ResourceManager.GetString("TCIO_VALUE_InputTimeConstant_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動拡張I/O.
        /// </summary>
        public static string TEXP_TITLE_PAGE_NAME {
            get {
                return ResourceManager.GetString("TEXP_TITLE_PAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動拡張I/O[32in/32out].
        /// </summary>
        public static string TEXP_TITLE_PAGE_NAME_32IN32OUT {
            get {
                return ResourceManager.GetString("TEXP_TITLE_PAGE_NAME_32IN32OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動拡張I/O[64in].
        /// </summary>
        public static string TEXP_TITLE_PAGE_NAME_64IN {
            get {
                return ResourceManager.GetString("TEXP_TITLE_PAGE_NAME_64IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動拡張I/O[64out].
        /// </summary>
        public static string TEXP_TITLE_PAGE_NAME_64OUT {
            get {
                return ResourceManager.GetString("TEXP_TITLE_PAGE_NAME_64OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動拡張I/Oユニット.
        /// </summary>
        public static string TEXP_TITLE_PAGE_NAME_UNIT {
            get {
                return ResourceManager.GetString("TEXP_TITLE_PAGE_NAME_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to キャプチャ機能.
        /// </summary>
        public static string TFST_FUNCTION_CAPTURE {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_CAPTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較出力機能.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 減算データ用外部出力リセット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_ADDITION_RESET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_ADDITION_RESET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 加算用外部出力セット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_ADDITION_SET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_ADDITION_SET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 加算データ用外部出力リセット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_RESET_PATTERN_ON {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_RESET_PATTERN_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較出力ON、OFF設定.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較出力ON設定.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN_ON {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XX.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN_XX {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SET_PATTERN_XX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較出力ON、OFF設定.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SET_RESET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SET_RESET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較出力OFF設定.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SET_RESET_PATTERN_OFF {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SET_RESET_PATTERN_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 減算用外部出力リセット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SUBTRACTION_RESET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SUBTRACTION_RESET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 減算用外部出力セット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_SUBTRACTION_SET_PATTERN {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_SUBTRACTION_SET_PATTERN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 加算データ用外部出力セット.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_DATA_XX {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_DATA_XX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較区間.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_LOWER_LIMIT {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_LOWER_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ターゲット値.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_TARGET_VALUE {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_TARGET_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較区間.
        /// </summary>
        public static string TFST_FUNCTION_COMPARISON_UPPER_LIMIT {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COMPARISON_UPPER_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to カウント機能.
        /// </summary>
        public static string TFST_FUNCTION_COUNT {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to カウンタリセット値[パルス].
        /// </summary>
        public static string TFST_FUNCTION_COUNT_DOWN_RESET {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COUNT_DOWN_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to カウンタリセット値[パルス].
        /// </summary>
        public static string TFST_FUNCTION_COUNT_UP_RESET {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_COUNT_UP_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 外部出力機能.
        /// </summary>
        public static string TFST_FUNCTION_EXTERNAL_OUTPUT {
            get {
                return ResourceManager.GetString("TFST_FUNCTION_EXTERNAL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バッテリ駆動高機能システム.
        /// </summary>
        public static string TFST_TITLE_PAGE_NAME {
            get {
                return ResourceManager.GetString("TFST_TITLE_PAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EtherCAT Master.
        /// </summary>
        public static string Title_GridUniversal_EtherCATMaster {
            get {
                return ResourceManager.GetString("Title_GridUniversal_EtherCATMaster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トルク.
        /// </summary>
        public static string Torque {
            get {
                return ResourceManager.GetString("Torque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動設定機能に接続を試みます。.
        /// </summary>
        public static string TryToConnect {
            get {
                return ResourceManager.GetString("TryToConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 日時設定.
        /// </summary>
        public static string TTIM_TITLE_PAGE_NAME {
            get {
                return ResourceManager.GetString("TTIM_TITLE_PAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 解除した機器は今後使用できません。&lt;br&gt;また、他の機器が参照しているシンボルがある場合、エラーが発生します。&lt;br&gt;&lt;br&gt;解除しますか？.
        /// </summary>
        public static string Uninstall_Used_Confirm {
            get {
                return ResourceManager.GetString("Uninstall_Used_Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 未知のエラーが発生しました.
        /// </summary>
        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLCシステムが未知のライセンススキーム {0} を要求していることがわかった為、プロセスを停止しました.
        /// </summary>
        public static string UnknownLicenseSchemeX0 {
            get {
                return ResourceManager.GetString("UnknownLicenseSchemeX0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較範囲上下限の設定値が不正です。.
        /// </summary>
        public static string UpperAndLowerLimitComparisonError {
            get {
                return ResourceManager.GetString("UpperAndLowerLimitComparisonError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 任意クリッピング範囲設定値が不正です。.
        /// </summary>
        public static string UpperAndLowerOutputClippingError {
            get {
                return ResourceManager.GetString("UpperAndLowerOutputClippingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to比較範囲上限値が下限値を上回っています。.
        /// </summary>
        public static string UpperLimitComparisonError {
            get {
                return ResourceManager.GetString("UpperLimitComparisonError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 比較範囲上限値は比較OFF指定です（-1が設定されています）。再設定を行ってください。.
        /// </summary>
        public static string UpperLimitComparisonOFFError {
            get {
                return ResourceManager.GetString("UpperLimitComparisonOFFError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変数.
        /// </summary>
        public static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 速度.
        /// </summary>
        public static string Velocity {
            get {
                return ResourceManager.GetString("Velocity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 全てのウィンドウのレイアウト.
        /// </summary>
        public static string VersionHelpResetWindowLayout {
            get {
                return ResourceManager.GetString("VersionHelpResetWindowLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 装置情報.
        /// </summary>
        public static string VersionInfo_CMD {
            get {
                return ResourceManager.GetString("VersionInfo_CMD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンアップ実行中のボーレートが機器に不正です。バージョンアップを行う機器に対応するボーレートの機器に取り換えて下さい。.
        /// </summary>
        public static string VersionUp_AbnormaMode {
            get {
                return ResourceManager.GetString("VersionUp_AbnormaMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmwareアップデート.
        /// </summary>
        public static string Versionup_CMD {
            get {
                return ResourceManager.GetString("Versionup_CMD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ダウンロードが失敗しました。.
        /// </summary>
        public static string VersionUp_DownloadFailed {
            get {
                return ResourceManager.GetString("VersionUp_DownloadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンアップ処理でエラーが発生しました。.
        /// </summary>
        public static string VersionUp_ErrorMessage {
            get {
                return ResourceManager.GetString("VersionUp_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル変更情報.
        /// </summary>
        public static string VersionUp_FileChange {
            get {
                return ResourceManager.GetString("VersionUp_FileChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象のファイルが存在しません。.
        /// </summary>
        public static string VersionUp_FileNotFound {
            get {
                return ResourceManager.GetString("VersionUp_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to モード切り替えに失敗しました。.
        /// </summary>
        public static string VersionUp_ModechangeFailed {
            get {
                return ResourceManager.GetString("VersionUp_ModechangeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象の機器が一時停止モードに移行しました。必要に応じて不具合解析用に機器の本体の電源を一旦OFFにしてから再起動してください。&lt;br/&gt;VersionUp操作を再度実行して、バージョンアップを行ってください。.
        /// </summary>
        public static string VersionUp_ModeSwitchMessage {
            get {
                return ResourceManager.GetString("VersionUp_ModeSwitchMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limited Shipping 変更なし..
        /// </summary>
        public static string VersionUp_NoChange {
            get {
                return ResourceManager.GetString("VersionUp_NoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実機.
        /// </summary>
        public static string VersionUp_Noumenon {
            get {
                return ResourceManager.GetString("VersionUp_Noumenon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンアップ期限切れ.
        /// </summary>
        public static string VersionUp_OutOfUpdate {
            get {
                return ResourceManager.GetString("VersionUp_OutOfUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 不正な動作が発生したので処理を終了します。.
        /// </summary>
        public static string VersionUp_RunOrStopError {
            get {
                return ResourceManager.GetString("VersionUp_RunOrStopError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイル選択.
        /// </summary>
        public static string VersionUp_SelectPath {
            get {
                return ResourceManager.GetString("VersionUp_SelectPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状態取得できません。.
        /// </summary>
        public static string VersionUp_Stategetfailed {
            get {
                return ResourceManager.GetString("VersionUp_Stategetfailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状態取得できないもしくは消去情報がありません。.
        /// </summary>
        public static string VersionUp_StategetfailedOrUnregistered {
            get {
                return ResourceManager.GetString("VersionUp_StategetfailedOrUnregistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パソコン.
        /// </summary>
        public static string VersionUp_UNIT {
            get {
                return ResourceManager.GetString("VersionUp_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 不明な応答です。.
        /// </summary>
        public static string VersionUp_Unknowresponse {
            get {
                return ResourceManager.GetString("VersionUp_Unknowresponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンアップ失敗.
        /// </summary>
        public static string VersionUp_VerUpFalied {
            get {
                return ResourceManager.GetString("VersionUp_VerUpFalied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 書き込みエラーが発生しました。.
        /// </summary>
        public static string VersionUp_WritingError {
            get {
                return ResourceManager.GetString("VersionUp_WritingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
