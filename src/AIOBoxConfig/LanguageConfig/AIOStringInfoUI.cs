/*
 * Resolves user-facing text by key from the running WPF application's resources and falls back to
 * other text when the lookup fails. The two GetStaticSource overloads do all the work. One wraps
 * the key in '#' on failure, and the other returns a default the caller supplies. Every property
 * is a read-only getter that passes a fixed key to one of these overloads and keeps no state, so
 * each read does a fresh lookup against whatever dictionaries the application holds at that
 * moment. Nothing has to be called first, but Application.Current must be set; without it every
 * read returns its fallback.
 */
using System.Windows;
namespace LanguageSetting
{
    /// <summary>
    /// Declared static so the two lookup helpers can be extension methods on string, for example
    /// "About".GetStaticSource(). The class has no fields, so reading a property twice can give
    /// different text if the application's dictionaries are replaced in between.
    /// </summary>
    public static class AIOStringInfo
    {
        /// <summary>
        /// 获取静态资源
        /// </summary>
        /// <param name="sourceName"></param>
        /// <returns></returns>
        public static string GetStaticSource(this string sourceName)
        {
            // The bare catch collapses every failure into the same fallback: a key with no
            // resource, a resource that is not a string, a null key or a null Application.Current.
            // A caller therefore never sees an exception from a label lookup.
            try
            {
                // Application.FindResource searches the application's resource dictionaries,
                // including merged ones, and then theme and system resources, and throws when the
                // key is found nowhere. The cast then requires the stored object to be a string,
                // so an entry of another type under the same key (for example a brush) also ends
                // in the catch.
                return (string)Application.Current.FindResource(sourceName);
            }
            catch
            {
                // Worked example: with no resource keyed "MainMenuFile", the caller gets
                // "#MainMenuFile#". With a null key the concatenation treats null as empty and
                // gives "##". The hash marks make an untranslated label stand out in the UI
                // instead of showing blank.
                return "#" + sourceName + "#";
            }
        }

        /// <summary>
        /// 获取静态资源
        /// </summary>
        /// <param name="sourceName"></param>
        /// <param name="displayName"></param>
        /// <returns></returns>
        public static string GetStaticSource(this string sourceName, string displayName)
        {
            // Same lookup as the one-argument overload. The only difference is what a failure
            // returns: displayName exactly as passed, which may itself be null or empty.
            try
            {
                // displayName is ignored whenever the key resolves to a string, so a dictionary
                // entry always wins over the built-in default.
                return (string)Application.Current.FindResource(sourceName);
            }
            catch
            {
                // Worked example: NewBoxIo asks for "New_AioBox" with default "新建适配器". If no
                // dictionary defines New_AioBox, the caller gets that Chinese text whatever
                // language is selected, because the default is a fixed string and not a resource.
                return displayName;
            }
        }

        #region 文件

        /// <summary>
        /// 文件
        /// </summary>
        public static string MainMenuFile
        {
            get
            {
                // Each read calls the helper again and nothing is cached. If the language
                // dictionary is swapped, the next read of MainMenuFile returns the new language's
                // text.
                return GetStaticSource("MainMenuFile");
            }
        }

        #endregion

        #region 基础信息

        /// <summary>
        /// 适配器
        /// </summary>
        public static string AIOBoxBase_Name
        {
            get
            {
                // The key matches the property name here, as it does for most members. A missing
                // entry shows as "#AIOBoxBase_Name#".
                return GetStaticSource("AIOBoxBase_Name");
            }
        }

        /// <summary>
        /// Adapter type:
        /// </summary>
        public static string AIOBoxType
        {
            get
            {
                return GetStaticSource("AIOBoxType");
            }
        }

        /// <summary>
        /// 厂商名称
        /// </summary>
        public static string AIOBoxVendorName
        {
            get
            {
                // Only the key decides the result. Renaming this property is harmless, but
                // renaming the key string breaks the link to every dictionary that defines
                // AIOBoxVendorName.
                return GetStaticSource("AIOBoxVendorName");
            }
        }

        /// <summary>
        /// 电流消耗
        /// </summary>
        public static string Current_consumption
        {
            get
            {
                // The key starts with a lowercase c while the property name starts with an
                // uppercase C. Resource keys are matched exactly, so a dictionary entry named
                // Current_consumption would not be found and the caller would get
                // "#current_consumption#".
                return GetStaticSource("current_consumption");
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public static string AIOBoxBase_Description
        {
            get
            {
                // Wrapped in '#' on failure like its neighbours. This group passes no default, so
                // gaps in a translation are visible rather than silently covered.
                return GetStaticSource("AIOBoxBase_Description");
            }
        }

        /// <summary>
        /// 通讯模块硬件版本
        /// </summary>
        public static string AioBox_HardwareVersion
        {
            get
            {
                // The hardware version, software version, IAP software version and their date
                // labels each use a separate key. A dictionary needs one entry for each of them.
                return GetStaticSource("AioBox_HardwareVersion");
            }
        }

        /// <summary>
        /// 通讯模块软件版本
        /// </summary>
        public static string AioBox_SoftwareVersion
        {
            get
            {
                return GetStaticSource("AioBox_SoftwareVersion");
            }
        }

        /// <summary>
        /// 通讯模块IAP软件版本
        /// </summary>
        public static string AioBox_IAP_SoftwareVersion
        {
            get
            {
                // This key is not derived from AioBox_SoftwareVersion: defining only the plain
                // software version key leaves this label as "#AioBox_IAP_SoftwareVersion#".
                return GetStaticSource("AioBox_IAP_SoftwareVersion");
            }
        }

        /// <summary>
        /// 通讯模块软件日期
        /// </summary>
        public static string AioBox_SoftwareDate
        {
            get
            {
                return GetStaticSource("AioBox_SoftwareDate");
            }
        }

        /// <summary>
        /// 通讯模块IAP软件日期
        /// </summary>
        public static string AioBox_IAP_SoftwareDate
        {
            get
            {
                // Pairs with AioBox_SoftwareDate. The two differ only in the IAP part of the key.
                return GetStaticSource("AioBox_IAP_SoftwareDate");
            }
        }

        /// <summary>
        /// SlotNum
        /// </summary>
        public static string AioBox_SlotNum
        {
            get
            {
                // The result is the dictionary text for AioBox_SlotNum, or "#AioBox_SlotNum#" when
                // it is absent.
                return GetStaticSource("AioBox_SlotNum");
            }
        }

        /// <summary>
        /// MAC地址
        /// </summary>
        public static string MACAddress
        {
            get
            {
                // MACAddress and the MAC property further down read different keys, MACAddress and
                // MAC. They can hold different text even though both summaries say MAC地址.
                return GetStaticSource("MACAddress");
            }
        }

        #endregion

        #region 适配器

        /// <summary>
        /// 通讯模块
        /// </summary>
        public static string Commboard
        {
            get
            {
                // Commboard passes no default, unlike most of the adapter group that follows, so
                // only this one of them can show a '#' marker.
                return GetStaticSource("Commboard");
            }
        }

        /// <summary>
        /// 新建适配器
        /// </summary>
        public static string NewBoxIo
        {
            get
            {
                // The key New_AioBox differs from the property name NewBoxIo. Search the
                // dictionaries for New_AioBox, not NewBoxIo, when editing this text.
                return GetStaticSource("New_AioBox", "新建适配器");
            }
        }

        /// <summary>
        /// 模块管理
        /// </summary>
        public static string CommBoardCMD_AddModule
        {
            get
            {
                // This reads the key ModuleManage, the same key MsgModuleManage reads. If the
                // entry is absent, this property returns "模块管理" while MsgModuleManage returns
                // "#ModuleManage#".
                return GetStaticSource("ModuleManage", "模块管理");
            }
        }

        /// <summary>
        /// 子模块管理
        /// </summary>
        public static string SubModuleManage
        {
            get
            {
                // Has a Chinese default, so an absent SubModuleManage entry still yields readable
                // text, though not translated.
                return GetStaticSource("SubModuleManage", "子模块管理");
            }
        }

        /// <summary>
        /// 通讯模块状态：在线
        /// </summary>
        public static string CommboardConnect
        {
            get
            {
                // With the defaults 在线 and 离线, this property and CommboardDisConnect still give
                // two different status texts even when neither key is defined.
                return GetStaticSource("CommboardConnect", "在线");
            }
        }

        /// <summary>
        /// 通讯模块状态：离线
        /// </summary>
        public static string CommboardDisConnect
        {
            get
            {
                // This is not the same key as Online or MsgDeviceOffOnline. Each status string is
                // looked up on its own.
                return GetStaticSource("CommboardDisConnect", "离线");
            }
        }

        #endregion

        #region 读取

        /// <summary>
        /// 读取模块（配置）
        /// </summary>
        public static string ModuleUploadConfig
        {
            get
            {
                // In this group, as the summaries show, Upload keys label reading from the device
                // (读取) and Download keys label writing to it (写入). The same convention holds for
                // later members such as Upload and Download.
                return GetStaticSource("ModuleUploadConfig");
            }
        }

        /// <summary>
        /// 写入模块（配置）
        /// </summary>
        public static string ModuleDownloadConfig
        {
            get
            {
                // Write-direction counterpart of ModuleUploadConfig; the two keys are independent
                // entries.
                return GetStaticSource("ModuleDownloadConfig");
            }
        }

        /// <summary>
        /// 读取通讯板（配置）
        /// </summary>
        public static string CommboardUploadConfig
        {
            get
            {
                // Commboard-level read, separate from the module-level ModuleUploadConfig key.
                return GetStaticSource("CommboardUploadConfig");
            }
        }

        /// <summary>
        /// 写入通讯板（配置）
        /// </summary>
        public static string CommboardDownloadConfig
        {
            get
            {
                return GetStaticSource("CommboardDownloadConfig");
            }
        }

        /// <summary>
        /// 删除通讯板
        /// </summary>
        public static string CommboardDelete
        {
            get
            {
                // No default, so an undefined CommboardDelete shows as "#CommboardDelete#".
                return GetStaticSource("CommboardDelete");
            }
        }
        #endregion

        #region 模块更新
        /// <summary>
        /// 模块更新
        /// </summary>
        public static string ModuleUpdateOperationNormal
        {
            get
            {
                // Normal, hardware and direct-read update each have their own key, so each mode
                // can be labelled on its own.
                return GetStaticSource("ModuleUpdateOperationNormal");
            }
        }

        /// <summary>
        /// 模块更新--硬件
        /// </summary>
        public static string ModuleUpdateOperationHardware
        {
            get
            {
                return GetStaticSource("ModuleUpdateOperationHardware");
            }
        }

        /// <summary>
        /// 模块更新--直读
        /// </summary>
        public static string ModuleUpdateOperationDirect
        {
            get
            {
                return GetStaticSource("ModuleUpdateOperationDirect");
            }
        }
        #endregion

        #region 控件
        /// <summary>
        /// 请选择要添加的通讯模块
        /// </summary>
        public static string Tip_W_SelectCommboard
        {
            get
            {
                // This group mixes defaulted and plain lookups. The Tip_W_ prompts, Properties and
                // Rename fall back to Chinese text, while Online and Err fall back to '#'-wrapped
                // keys.
                return GetStaticSource("Tip_W_SelectCommboard", "请选择要添加的通讯模块");
            }
        }

        /// <summary>
        /// 请选择一个要使用的串口
        /// </summary>
        public static string Tip_W_SelectPort
        {
            get
            {
                // Distinct from NoSerialPortSelected and PleaseSelectSerialPort, which read other
                // keys for similar prompts.
                return GetStaticSource("Tip_W_SelectPort", "请选择一个要使用的串口");
            }
        }

        /// <summary>
        /// 属性
        /// </summary>
        public static string Properties
        {
            get
            {
                // Properties is also a common word in code. The key here is just the string
                // "Properties" and is only looked up in resources.
                return GetStaticSource("Properties", "属性");
            }
        }

        /// <summary>
        /// 重命名
        /// </summary>
        public static string Rename
        {
            get
            {
                return GetStaticSource("Rename", "重命名");
            }
        }

        /// <summary>
        /// 在线
        /// </summary>
        public static string Online
        {
            get
            {
                // Online reads the key Online, unrelated to CommboardConnect. With no Online entry
                // this returns "#Online#" instead of 在线.
                return GetStaticSource("Online");
            }
        }

        /// <summary>
        /// 错误
        /// </summary>
        public static string Err
        {
            get
            {
                // Err and ErrCode read separate keys.
                return GetStaticSource("Err");
            }
        }
        #endregion

        #region Config界面
        /// <summary>
        /// 修改类型数据存在修改值时，写入读取数据会提示
        /// </summary>
        public static string UpdateValuesOfSelectedType
        {
            get
            {
                // From here on most members pass only the key. Their absent entries show as
                // '#key#', with a few exceptions that pass a default, such as
                // MsgProcessDataDownloadSuccess and the ErrData members.
                return GetStaticSource("UpdateValuesOfSelectedType");
            }
        }

        /// <summary>
        /// 选择类型存在已使用参数时，修改类型会提示
        /// </summary>
        public static string UpdateValuesOfSelectedTypeConfig
        {
            get
            {
                // Shares a prefix with UpdateValuesOfSelectedType but is looked up separately.
                // Prefixes are not matched, only whole keys.
                return GetStaticSource("UpdateValuesOfSelectedTypeConfig");
            }
        }

        /// <summary>
        /// 配置提示需要新建项目
        /// </summary>
        public static string MsgConfigNeedReStartTip
        {
            get
            {
                return GetStaticSource("MsgConfigNeedReStartTip");
            }
        }

        /// <summary>
        /// 配置提示需要重启软件
        /// </summary>
        public static string MsgConfigNeedStart
        {
            get
            {
                return GetStaticSource("MsgConfigNeedStart");
            }
        }

        /// <summary>
        /// 配置提示语言当前语言
        /// </summary>
        public static string MsgConfigCurrentLanguage
        {
            get
            {
                // Returns whatever the current language dictionary stores under
                // MsgConfigCurrentLanguage. The lookup is repeated on every read, so the text
                // follows a dictionary swap.
                return GetStaticSource("MsgConfigCurrentLanguage");
            }
        }

        /// <summary>
        /// 配置提示GSD需要重启软件
        /// </summary>
        public static string MsgConfigGsdNeedStart
        {
            get
            {
                // The GSD messages MsgConfigGsdNeedStart and MsgConfigGsdCurrent are separate keys
                // from the language messages above them.
                return GetStaticSource("MsgConfigGsdNeedStart");
            }
        }

        /// <summary>
        /// 配置提示当前GSD路径
        /// </summary>
        public static string MsgConfigGsdCurrent
        {
            get
            {
                return GetStaticSource("MsgConfigGsdCurrent");
            }
        }

        /// <summary>
        /// AIO启动
        /// </summary>
        public static string MsgAioStart
        {
            get
            {
                return GetStaticSource("MsgAioStart");
            }
        }

        /// <summary>
        /// 模块管理
        /// </summary>
        public static string MsgModuleManage
        {
            get
            {
                // Same key as CommBoardCMD_AddModule but without a default. Editing the
                // ModuleManage entry changes both labels at once.
                return GetStaticSource("ModuleManage");
            }
        }

        /// <summary>
        /// 在线状态下无法对设备重启
        /// </summary>
        public static string MsgDeviceRestartOffline
        {
            get
            {
                // Plain lookup; "#MsgDeviceRestartOffline#" if absent.
                return GetStaticSource("MsgDeviceRestartOffline");
            }
        }

        /// <summary>
        /// 写入数据且重启成功
        /// </summary>
        public static string MsgConfigDownloadAndRestart
        {
            get
            {
                return GetStaticSource("MsgConfigDownloadAndRestart");
            }
        }

        /// <summary>
        /// 设备响应超时
        /// </summary>
        public static string MsgDeviceTimeout
        {
            get
            {
                return GetStaticSource("MsgDeviceTimeout");
            }
        }

        /// <summary>
        /// 设备转换为在线状态
        /// </summary>
        public static string MsgDeviceOnline
        {
            get
            {
                // MsgDeviceOnline and MsgDeviceOffOnline are a pair of keys. Note the spelling
                // OffOnline when adding the entry to a dictionary.
                return GetStaticSource("MsgDeviceOnline");
            }
        }

        /// <summary>
        /// 设备转换为离线状态
        /// </summary>
        public static string MsgDeviceOffOnline
        {
            get
            {
                return GetStaticSource("MsgDeviceOffOnline");
            }
        }

        /// <summary>
        /// 读取通讯块配置成功
        /// </summary>
        public static string MsgUploadConfigSuccess
        {
            get
            {
                // Four success messages cover commboard and module, each read and written. Each
                // reads its own key, so all four entries are needed.
                return GetStaticSource("MsgUploadConfigSuccess");
            }
        }

        /// <summary>
        /// 写入通讯块配置成功
        /// </summary>
        public static string MsgDownloadConfigSuccess
        {
            get
            {
                return GetStaticSource("MsgDownloadConfigSuccess");
            }
        }

        /// <summary>
        /// 读取模块（配置）成功
        /// </summary>
        public static string MsgUploadModuleConfigSuccess
        {
            get
            {
                // Module-level read success, distinct from the commboard-level
                // MsgUploadConfigSuccess.
                return GetStaticSource("MsgUploadModuleConfigSuccess");
            }
        }

        /// <summary>
        /// 写入模块（配置）成功
        /// </summary>
        public static string MsgDownloadModuleConfigSuccess
        {
            get
            {
                return GetStaticSource("MsgDownloadModuleConfigSuccess");
            }
        }

        /// <summary>
        /// 成功读取设备信息
        /// </summary>
        public static string MsgReadInfoSuccess
        {
            get
            {
                return GetStaticSource("MsgReadInfoSuccess");
            }
        }
        /// <summary>
        /// 过程数据下载完成
        /// </summary>
        public static string MsgProcessDataDownloadSuccess
        {
            get
            {
                // The default ends with an exclamation mark. Without a
                // MsgProcessDataDownloadSuccess entry the caller gets exactly "过程数据下载完成!".
                return GetStaticSource("MsgProcessDataDownloadSuccess", "过程数据下载完成!");
            }
        }

        /// <summary>
        /// 升级成功
        /// </summary>
        public static string MsgUpdateSuccess
        {
            get
            {
                // MsgUpdateSuccess and UpgradeSuccess read different keys even though both
                // summaries say 升级成功.
                return GetStaticSource("MsgUpdateSuccess");
            }
        }

        /// <summary>
        /// 已停止
        /// </summary>
        public static string HaveStop
        {
            get
            {
                // HaveStop and Stopped are separate keys with similar meaning.
                return GetStaticSource("HaveStop");
            }
        }

        /// <summary>
        /// 请选择一个升级文件
        /// </summary>
        public static string MsgSelectUpdateFile
        {
            get
            {
                // PleaseSelectAnUpgradeFile reads a different key with the same summary, so the
                // two can drift apart in a translation.
                return GetStaticSource("MsgSelectUpdateFile");
            }
        }

        /// <summary>
        /// 是否创建模块通讯板
        /// </summary>
        public static string MsgCreateModule
        {
            get
            {
                // Paired in meaning with MsgDeleteProject below. Both are plain lookups with no
                // default.
                return GetStaticSource("MsgCreateModule");
            }
        }

        /// <summary>
        /// 是否删除模块通讯板
        /// </summary>
        public static string MsgDeleteProject
        {
            get
            {
                return GetStaticSource("MsgDeleteProject");
            }
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        public static string MsgProjectSave
        {
            get
            {
                // MsgProjectSave, MsgProjectSaveAll and MsgProjectLoad are three independent keys.
                return GetStaticSource("MsgProjectSave");
            }
        }

        /// <summary>
        /// 保存全部文件
        /// </summary>
        public static string MsgProjectSaveAll
        {
            get
            {
                return GetStaticSource("MsgProjectSaveAll");
            }
        }

        /// <summary>
        /// 载入文件
        /// </summary>
        public static string MsgProjectLoad
        {
            get
            {
                return GetStaticSource("MsgProjectLoad");
            }
        }

        /// <summary>
        /// 未知插槽
        /// </summary>
        public static string MsgUnknowModule
        {
            get
            {
                // Reads MsgUnknowModule; note the spelling Unknow in the key.
                return GetStaticSource("MsgUnknowModule");
            }
        }

        /// <summary>
        /// 未知插槽
        /// </summary>
        public static string MsgUnknowCommboard
        {
            get
            {
                // This getter also reads MsgUnknowModule, not a key named after itself, so it
                // always returns the same text as MsgUnknowModule. Changing that one entry changes
                // both.
                return GetStaticSource("MsgUnknowModule");
            }
        }

        /// <summary>
        /// 无法获取位置信息
        /// </summary>
        public static string NoDeviceInfo
        {
            get
            {
                // NoDeviceInfo is separate from NoInformation and NoAddressInfo, which read their
                // own keys.
                return GetStaticSource("NoDeviceInfo");
            }
        }

        /// <summary>
        /// 数据类型长度异常
        /// </summary>
        public static string ErrDataTypeLenth
        {
            get
            {
                // The default is a composite format with two placeholders. For example,
                // string.Format(ErrDataTypeLenth, "Int16", 2) on the default yields
                // "Int16类型数据长度不超过2字节". A translated entry should keep {0} and {1}.
                return GetStaticSource("ErrDataTypeLenth", "{0}类型数据长度不超过{1}字节");
            }
        }

        /// <summary>
        /// 数值范围
        /// </summary>
        public static string ErrDataValueRange
        {
            get
            {
                // Also a two-placeholder format. If a dictionary entry references an index above
                // {1} while callers pass two arguments, string.Format throws FormatException, and
                // the try/catch in GetStaticSource does not cover that later call.
                return GetStaticSource("ErrDataValueRange", "此数值为{0}之间的{1}");
            }
        }

        /// <summary>
        /// 数据长度不匹配
        /// </summary>
        public static string ErrDataLength
        {
            get
            {
                // Worked example on the default: string.Format(ErrDataLength, 4, 2) gives
                // "数据长度不匹配！需求4字节，实际2字节", with {0} the required and {1} the actual byte count.
                return GetStaticSource("ErrDataLength", "数据长度不匹配！需求{0}字节，实际{1}字节");
            }
        }

        /// <summary>
        /// 设备未打开！
        /// </summary>
        public static string ErrDeviceIsNotOpen
        {
            get
            {
                // Defaulted, so this message is readable even when the dictionaries are
                // incomplete.
                return GetStaticSource("ErrDeviceIsNotOpen", "设备未打开！");
            }
        }

        /// <summary>
        /// 无法加载语言库
        /// </summary>
        public static string ErrCanNotLoadLanguageFile
        {
            get
            {
                // No default is passed. If the dictionary that holds this key is the one that
                // failed to load, the reader gets "#ErrCanNotLoadLanguageFile#".
                return GetStaticSource("ErrCanNotLoadLanguageFile");
            }
        }

        /// <summary>
        /// 无法加载字符库
        /// </summary>
        public static string ErrCanNotLoadStringInfo
        {
            get
            {
                // Same consideration as ErrCanNotLoadLanguageFile: without the entry, this message
                // shows as "#ErrCanNotLoadStringInfo#".
                return GetStaticSource("ErrCanNotLoadStringInfo");
            }
        }

        /// <summary>
        /// 无法加载配置文件
        /// </summary>
        public static string ErrCanNotLoadConfigFile
        {
            get
            {
                // ErrCanNotLoadConfigFile and ErrLoadConfigFileError are two keys, for a file that
                // cannot be loaded and a file that fails while being read.
                return GetStaticSource("ErrCanNotLoadConfigFile");
            }
        }

        /// <summary>
        /// 读取配置文件错误
        /// </summary>
        public static string ErrLoadConfigFileError
        {
            get
            {
                return GetStaticSource("ErrLoadConfigFileError");
            }
        }

        /// <summary>
        /// 提示选择设备名称
        /// </summary>
        public static string ErrSelectCom
        {
            get
            {
                // The key ErrSelectCom is not related to the port selection prompts elsewhere;
                // each has its own entry.
                return GetStaticSource("ErrSelectCom");
            }
        }

        /// <summary>
        /// 无法加载GSD文件
        /// </summary>
        public static string ErrCanNotLoadGsdFile
        {
            get
            {
                // The GSD pair mirrors the config file pair: one key for failing to load and one
                // for a read error.
                return GetStaticSource("ErrCanNotLoadGsdFile");
            }
        }

        /// <summary>
        /// 读取GSD文件
        /// </summary>
        public static string ErrLoadGsdFileError
        {
            get
            {
                return GetStaticSource("ErrLoadGsdFileError");
            }
        }

        /// <summary>
        /// 通讯块类型结构错误
        /// </summary>
        public static string ErrModuleStruct
        {
            get
            {
                // ErrModuleStruct and ErrModuleNotFound are independent entries.
                return GetStaticSource("ErrModuleStruct");
            }
        }

        /// <summary>
        /// 通讯块未找到
        /// </summary>
        public static string ErrModuleNotFound
        {
            get
            {
                return GetStaticSource("ErrModuleNotFound");
            }
        }

        /// <summary>
        /// 更新文件有误
        /// </summary>
        public static string ErrUpdateFile
        {
            get
            {
                // Plain lookup, returning "#ErrUpdateFile#" if absent.
                return GetStaticSource("ErrUpdateFile");
            }
        }

        /// <summary>
        /// 创建项目名称为空
        /// </summary>
        public static string ErrEmptyOrNullName
        {
            get
            {
                // Four keys give one message per project-name rule: empty, out-of-range length,
                // starting with a digit, and duplicate. The rules themselves are not checked here.
                return GetStaticSource("ErrEmptyOrNullName");
            }
        }

        /// <summary>
        /// 项目名称字符数非法
        /// </summary>
        public static string ErrOutofRangeName
        {
            get
            {
                return GetStaticSource("ErrOutofRangeName");
            }
        }

        /// <summary>
        /// 项目名称起始字符错误
        /// </summary>
        public static string ErrDigtStartName
        {
            get
            {
                // Key spelled ErrDigtStartName; the dictionary entry must match that spelling
                // exactly.
                return GetStaticSource("ErrDigtStartName");
            }
        }

        /// <summary>
        /// 项目名称重复
        /// </summary>
        public static string ErrSameProjectName
        {
            get
            {
                // Duplicate-name message; plain lookup.
                return GetStaticSource("ErrSameProjectName");
            }
        }
        #endregion


        #region 控件界面

        /// <summary>
        /// 选择串口
        /// </summary>
        public static string PortSelect
        {
            get
            {
                // From this group on, every member passes only its key, so every gap shows as
                // '#key#'.
                return GetStaticSource("PortSelect");
            }
        }

        /// <summary>
        /// 以太网
        /// </summary>
        public static string Ethernet
        {
            get
            {
                return GetStaticSource("Ethernet");
            }
        }

        /// <summary>
        /// 串口
        /// </summary>
        public static string SerialPort
        {
            get
            {
                // Ethernet and SerialPort are independent labels, for the two connection kinds the
                // texts name.
                return GetStaticSource("SerialPort");
            }
        }

        /// <summary>
        /// CRC错误
        /// </summary>
        public static string CRCError
        {
            get
            {
                // Key is CRCError in that exact case; an entry named CrcError would not match.
                return GetStaticSource("CRCError");
            }
        }

        /// <summary>
        /// 扫描完成
        /// </summary>
        public static string ScanFinish
        {
            get
            {
                // ScanFinish and SearchFinish read different keys for the same summary text, and
                // so do ScanNoDevice and SearchNoDevice.
                return GetStaticSource("ScanFinish");
            }
        }

        /// <summary>
        /// 请检查通讯连接，或者更改通讯设置
        /// </summary>
        public static string DoIt
        {
            get
            {
                // The key DoIt gives no hint of the message (请检查通讯连接，或者更改通讯设置). Find it in the
                // dictionaries by the key DoIt.
                return GetStaticSource("DoIt");
            }
        }

        /// <summary>
        /// 扫描未发现设备
        /// </summary>
        public static string ScanNoDevice
        {
            get
            {
                return GetStaticSource("ScanNoDevice");
            }
        }

        /// <summary>
        /// 点亮成功
        /// </summary>
        public static string LightSuccess
        {
            get
            {
                // LightSuccess and LightFail are a result pair; each needs its own entry.
                return GetStaticSource("LightSuccess");
            }
        }

        /// <summary>
        /// 点亮失败
        /// </summary>
        public static string LightFail
        {
            get
            {
                return GetStaticSource("LightFail");
            }
        }

        /// <summary>
        /// 错误代码
        /// </summary>
        public static string ErrCode
        {
            get
            {
                // ErrCode is a label on its own, separate from the transmission and application
                // layer error-code keys below.
                return GetStaticSource("ErrCode");
            }
        }

        /// <summary>
        /// 执行状态
        /// </summary>
        public static string ExecutionState
        {
            get
            {
                return GetStaticSource("ExecutionState");
            }
        }

        /// <summary>
        /// 配置网络设备成功,应用新IP配置
        /// </summary>
        public static string ConfigNetSuccess
        {
            get
            {
                // ConfigNetSuccess and ConfigNetFail form the outcome pair for network
                // configuration.
                return GetStaticSource("ConfigNetSuccess");
            }
        }

        /// <summary>
        /// 配置网络设备失败
        /// </summary>
        public static string ConfigNetFail
        {
            get
            {
                return GetStaticSource("ConfigNetFail");
            }
        }

        /// <summary>
        /// 请先选择模块
        /// </summary>
        public static string PleaseSelectModule
        {
            get
            {
                // PleaseSelectModule and PleaseSelectAnModule are two keys for similar prompts.
                return GetStaticSource("PleaseSelectModule");
            }
        }

        /// <summary>
        /// 发送重启成功,确认设备重启成功
        /// </summary>
        public static string Restart
        {
            get
            {
                // Resource keys are compared case-sensitively, so Restart here and ReStart further
                // down are two separate entries.
                return GetStaticSource("Restart");
            }
        }

        /// <summary>
        /// 发送重启失败
        /// </summary>
        public static string RestartFailure
        {
            get
            {
                // RestartFailure differs from the RestartFail key used later; both summaries read
                // 发送重启失败.
                return GetStaticSource("RestartFailure");
            }
        }

        /// <summary>
        /// 请选择网卡
        /// </summary>
        public static string SelectCard
        {
            get
            {
                // SelectCard and PleaseSelectNetworkCard read different keys with the same
                // summary.
                return GetStaticSource("SelectCard");
            }
        }

        /// <summary>
        /// 网卡
        /// </summary>
        public static string NetworkCard
        {
            get
            {
                return GetStaticSource("NetworkCard");
            }
        }

        /// <summary>
        /// 输入格式应为
        /// </summary>
        public static string TheDataFormatShouldBe
        {
            get
            {
                // TheDataFormatShouldBe is a plain lookup.
                return GetStaticSource("TheDataFormatShouldBe");
            }
        }

        /// <summary>
        /// 功耗过大
        /// </summary>
        public static string Excessive_power_consumption
        {
            get
            {
                // The key mixes case and underscores (Excessive_power_consumption) and must be
                // copied exactly into every dictionary.
                return GetStaticSource("Excessive_power_consumption");
            }
        }

        /// <summary>
        /// 插槽数溢出
        /// </summary>
        public static string Slot_overrun
        {
            get
            {
                // Slot_overrun and Subslot_overrun are separate entries, for slot count overflow
                // and subslot count overflow.
                return GetStaticSource("Slot_overrun");
            }
        }

        /// <summary>
        /// 子插槽数溢出
        /// </summary>
        public static string Subslot_overrun
        {
            get
            {
                return GetStaticSource("Subslot_overrun");
            }
        }

        /// <summary>
        /// 额定电流输出
        /// </summary>
        public static string current_output
        {
            get
            {
                // Both the property and the key begin with lowercase current_output, unlike
                // Current_consumption, whose property is capitalised and whose key is not.
                return GetStaticSource("current_output");
            }
        }

        /// <summary>
        /// 总残余电流
        /// </summary>
        public static string total_residual_current
        {
            get
            {
                // The total, module and adapter residual current labels are three keys, separate
                // from the PowerMod_ResidualCurrent family near the end of the class.
                return GetStaticSource("total_residual_current");
            }
        }

        /// <summary>
        /// 模块残余电流
        /// </summary>
        public static string module_residual_current
        {
            get
            {
                return GetStaticSource("module_residual_current");
            }
        }

        /// <summary>
        /// 适配器残余电流
        /// </summary>
        public static string adapter_residual_current
        {
            get
            {
                // adapter_residual_current is all lowercase. Adapter_ResidualCurrent, read later,
                // is a different key.
                return GetStaticSource("adapter_residual_current");
            }
        }

        /// <summary>
        /// 模组大小
        /// </summary>
        public static string module_size
        {
            get
            {
                return GetStaticSource("module_size");
            }
        }

        /// <summary>
        /// 总宽度
        /// </summary>
        public static string total_size
        {
            get
            {
                // module_size and total_size are a pair of plain lookups.
                return GetStaticSource("total_size");
            }
        }

        /// <summary>
        /// 没有图片
        /// </summary>
        public static string no_picture
        {
            get
            {
                // Shows "#no_picture#" if absent.
                return GetStaticSource("no_picture");
            }
        }

        /// <summary>
        /// 信息
        /// </summary>
        public static string Installation_information
        {
            get
            {
                return GetStaticSource("Installation_information");
            }
        }

        /// <summary>
        /// 日志上传失败
        /// </summary>
        public static string LoggingFailed
        {
            get
            {
                // LoggingFailed and LoggingClean are independent result messages.
                return GetStaticSource("LoggingFailed");
            }
        }

        /// <summary>
        /// 日志清除成功
        /// </summary>
        public static string LoggingClean
        {
            get
            {
                return GetStaticSource("LoggingClean");
            }
        }

        /// <summary>
        /// 无文件
        /// </summary>
        public static string NoFile
        {
            get
            {
                return GetStaticSource("NoFile");
            }
        }

        /// <summary>
        /// 模块数量不匹配
        /// </summary>
        public static string ModuleCountNotMatch
        {
            get
            {
                // The module count, submodule count and module ID mismatch keys here are separate
                // from SlotNumNotMatch, SubSlotNumNotMatch and SubModuleIDNotMatch later on.
                return GetStaticSource("ModuleCountNotMatch");
            }
        }

        /// <summary>
        /// 子模块数量不匹配
        /// </summary>
        public static string SubModuleCountNotMatch
        {
            get
            {
                return GetStaticSource("SubModuleCountNotMatch");
            }
        }

        /// <summary>
        /// 模块ID不匹配
        /// </summary>
        public static string ModuleIDNotMatch
        {
            get
            {
                return GetStaticSource("ModuleIDNotMatch");
            }
        }

        /// <summary>
        /// 一致性检查
        /// </summary>
        public static string ConsistencyChecking
        {
            get
            {
                // Plain lookup for the consistency check label.
                return GetStaticSource("ConsistencyChecking");
            }
        }

        /// <summary>
        /// 硬件编号
        /// </summary>
        public static string AioBox_HardwareNum
        {
            get
            {
                // AioBox_HardwareNum is separate from AioBox_HardwareVersion and HardwareVersion.
                return GetStaticSource("AioBox_HardwareNum");
            }
        }

        /// <summary>
        /// 软件日期
        /// </summary>
        public static string SoftwareDate
        {
            get
            {
                return GetStaticSource("SoftwareDate");
            }
        }

        /// <summary>
        /// 开始上传通讯模块固件信息
        /// </summary>
        public static string StartUploading
        {
            get
            {
                // StartUploading and StartDownloading are progress texts for the commboard
                // firmware information, each with its own key.
                return GetStaticSource("StartUploading");
            }
        }


        /// <summary>
        /// 开始下载通讯模块固件信息
        /// </summary>
        public static string StartDownloading
        {
            get
            {
                return GetStaticSource("StartDownloading");
            }
        }

        /// <summary>
        /// 开始下载功能数据
        /// </summary>
        public static string StartDownloadFunction
        {
            get
            {
                // StartDownloadFunction and WriteFunctionDataStart have the same summary but
                // different keys.
                return GetStaticSource("StartDownloadFunction");
            }
        }

        /// <summary>
        /// 下载功能数据完成
        /// </summary>
        public static string FinishDownloadFunction
        {
            get
            {
                return GetStaticSource("FinishDownloadFunction");
            }
        }
        /// <summary>
        /// 下载配置数据完成
        /// </summary>
        public static string FinishDownloadConfig
        {
            get
            {
                // FinishDownloadFunction and FinishDownloadConfig mark the end of the two download
                // stages.
                return GetStaticSource("FinishDownloadConfig");
            }
        }

        /// <summary>
        /// 开始上传模块功能数据
        /// </summary>
        public static string UploadModuleFunctionData
        {
            get
            {
                // The four UploadModule keys (function, basic info, config, process) are progress
                // steps with one entry each.
                return GetStaticSource("UploadModuleFunctionData");
            }
        }

        /// <summary>
        /// 开始上传模块基本信息
        /// </summary>
        public static string UploadModuleBasicInfo
        {
            get
            {
                return GetStaticSource("UploadModuleBasicInfo");
            }
        }

        /// <summary>
        /// 开始上传模块配置数据
        /// </summary>
        public static string UploadModuleConfigData
        {
            get
            {
                return GetStaticSource("UploadModuleConfigData");
            }
        }

        /// <summary>
        /// 开始上传模块过程数据
        /// </summary>
        public static string UploadModuleProcessData
        {
            get
            {
                // Process data step of the module read sequence.
                return GetStaticSource("UploadModuleProcessData");
            }
        }

        /// <summary>
        /// 开始配置模块功能数据
        /// </summary>
        public static string DownloadModuleFunctionData
        {
            get
            {
                // DownloadModuleFunctionData and DownloadModuleConfigData are the write-direction
                // progress steps.
                return GetStaticSource("DownloadModuleFunctionData");
            }
        }

        /// <summary>
        /// 开始配置模块配置数据
        /// </summary>
        public static string DownloadModuleConfigData
        {
            get
            {
                return GetStaticSource("DownloadModuleConfigData");
            }
        }

        /// <summary>
        /// 全部数据发送完成
        /// </summary>
        public static string DownloadFinish
        {
            get
            {
                // DownloadFinish and UploadFinish close the write and read sequences respectively.
                return GetStaticSource("DownloadFinish");
            }
        }

        /// <summary>
        /// 上传数据完成
        /// </summary>
        public static string UploadFinish
        {
            get
            {
                return GetStaticSource("UploadFinish");
            }
        }

        /// <summary>
        /// 开始读取数据
        /// </summary>
        public static string StartUpload
        {
            get
            {
                // StartUpload is distinct from StartUploading, and the difference is only the
                // suffix.
                return GetStaticSource("StartUpload");
            }
        }

        /// <summary>
        /// 搜索设备
        /// </summary>
        public static string SearchDevice
        {
            get
            {
                // SearchDevice is a label separate from Search and Searching.
                return GetStaticSource("SearchDevice");
            }
        }

        /// <summary>
        /// 未获取到设备信息
        /// </summary>
        public static string NoInformation
        {
            get
            {
                return GetStaticSource("NoInformation");
            }
        }

        /// <summary>
        /// 写入
        /// </summary>
        public static string Download
        {
            get
            {
                // Per its summary, Download reads as 写入 (write), matching the direction convention
                // noted for the read group.
                return GetStaticSource("Download");
            }
        }

        /// <summary>
        /// 读取
        /// </summary>
        public static string Upload
        {
            get
            {
                // Upload reads as 读取 (read).
                return GetStaticSource("Upload");
            }
        }

        /// <summary>
        /// 插槽无模块
        /// </summary>
        public static string SlotNoModule
        {
            get
            {
                // SlotNoModule is a plain lookup.
                return GetStaticSource("SlotNoModule");
            }
        }

        /// <summary>
        /// 厂商ID
        /// </summary>
        public static string AIOBoxBase_ID
        {
            get
            {
                // The summary says vendor ID, while the key is AIOBoxBase_ID. The key alone
                // decides which entry is used.
                return GetStaticSource("AIOBoxBase_ID");
            }
        }

        /// <summary>
        /// 子模组ID
        /// </summary>
        public static string Submodule_ID
        {
            get
            {
                // Submodule_ID sits beside AIOBoxBase_ID; both are plain lookups.
                return GetStaticSource("Submodule_ID");
            }
        }

        /// <summary>
        /// 提示
        /// </summary>
        public static string Tips
        {
            get
            {
                // Tips and Message read different keys though both summaries say 提示.
                return GetStaticSource("Tips");
            }
        }

        /// <summary>
        /// 操作为升级操作，请将
        /// </summary>
        public static string OperationChangeTo
        {
            get
            {
                // Plain lookup of OperationChangeTo, whose summary is the start of a sentence.
                return GetStaticSource("OperationChangeTo");
            }
        }

        /// <summary>
        /// 当前正在修改的项目未保存，是否保存
        /// </summary>
        public static string AskSave
        {
            get
            {
                // AskSave is a plain lookup.
                return GetStaticSource("AskSave");
            }
        }
        
        /// <summary>
        /// 该模式下本设备为电力不足导致，如需启动请先接入供电模块
        /// </summary>
        public static string InsufficientPowerSupplyDo
        {
            get
            {
                // InsufficientPowerSupplyDo and InsufficientPowerSupplyMessage are two keys for
                // the power shortage prompt.
                return GetStaticSource("InsufficientPowerSupplyDo");
            }
        }

        /// <summary>
        /// 电力不足
        /// </summary>
        public static string InsufficientPowerSupplyMessage
        {
            get
            {
                return GetStaticSource("InsufficientPowerSupplyMessage");
            }
        }

        /// <summary>
        /// 复制
        /// </summary>
        public static string Copy
        {
            get
            {
                // Copy and Paste are menu-style labels, each its own key.
                return GetStaticSource("Copy");
            }
        }

        /// <summary>
        /// 粘贴
        /// </summary>
        public static string Paste
        {
            get
            {
                return GetStaticSource("Paste");
            }
        }

        /// <summary>
        /// 此数据类型不支持复制粘贴
        /// </summary>
        public static string CouplerNotSupport
        {
            get
            {
                // The key CouplerNotSupport holds the data-type copy/paste message in its summary,
                // so look for that key when editing the text.
                return GetStaticSource("CouplerNotSupport");
            }
        }

        /// <summary>
        /// 此处不支持粘贴该模块
        /// </summary>
        public static string ModuleNotSupport
        {
            get
            {
                // ModuleNotSupport is a separate paste-rejection message.
                return GetStaticSource("ModuleNotSupport");
            }
        }

        /// <summary>
        /// 当前没有项目
        /// </summary>
        public static string NoProject
        {
            get
            {
                // NoProject, NoCommBoard, NoModule and NoSubmodule are four parallel keys. Note
                // the capital B in NoCommBoard when matching entries.
                return GetStaticSource("NoProject");
            }
        }

        /// <summary>
        /// 当前没有通讯模块
        /// </summary>
        public static string NoCommBoard
        {
            get
            {
                return GetStaticSource("NoCommBoard");
            }
        }

        /// <summary>
        /// 当前没有模块
        /// </summary>
        public static string NoModule
        {
            get
            {
                return GetStaticSource("NoModule");
            }
        }

        /// <summary>
        /// 当前没有子模块
        /// </summary>
        public static string NoSubmodule
        {
            get
            {
                return GetStaticSource("NoSubmodule");
            }
        }

        /// <summary>
        /// 请先执行"复制"操作
        /// </summary>
        public static string PleaseDoCopy
        {
            get
            {
                // PleaseDoCopy is a plain lookup.
                return GetStaticSource("PleaseDoCopy");
            }
        }

        /// <summary>
        /// 当前无法获取到地址信息
        /// </summary>
        public static string NoAddressInfo
        {
            get
            {
                // NoAddressInfo is separate from NoDeviceInfo.
                return GetStaticSource("NoAddressInfo");
            }
        }

        /// <summary>
        /// 起始地址
        /// </summary>
        public static string StarAddress
        {
            get
            {
                // The key is spelled StarAddress and must appear that way in the dictionaries.
                return GetStaticSource("StarAddress");
            }
        }

        /// <summary>
        /// 数据名称
        /// </summary>
        public static string DataName
        {
            get
            {
                return GetStaticSource("DataName");
            }
        }

        /// <summary>
        /// 八进制
        /// </summary>
        public static string Oct
        {
            get
            {
                // Oct, Bin and Hex are number-base labels, each a plain lookup with '#'-wrapped
                // fallback.
                return GetStaticSource("Oct");
            }
        }

        /// <summary>
        /// 二进制
        /// </summary>
        public static string Bin
        {
            get
            {
                return GetStaticSource("Bin");
            }
        }

        /// <summary>
        /// 十六进制
        /// </summary>
        public static string Hex
        {
            get
            {
                return GetStaticSource("Hex");
            }
        }

        /// <summary>
        /// 寄存器地址区
        /// </summary>
        public static string RegisterArea
        {
            get
            {
                // RegisterArea is a plain lookup.
                return GetStaticSource("RegisterArea");
            }
        }

        /// <summary>
        /// 保存地址地图
        /// </summary>
        public static string SaveMap
        {
            get
            {
                // SaveMap is separate from Main_AddressMap, which reads its own key.
                return GetStaticSource("SaveMap");
            }
        }

        /// <summary>
        /// DP配置
        /// </summary>
        public static string DPConfig
        {
            get
            {
                // DPConfig and InstallDP are independent keys.
                return GetStaticSource("DPConfig");
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public static string DoDelete
        {
            get
            {
                // DoDelete is a plain lookup.
                return GetStaticSource("DoDelete");
            }
        }

        /// <summary>
        /// 需管理员权限！
        /// </summary>
        public static string AdminNeed
        {
            get
            {
                // AdminNeed and NeedAdministrator read different keys for the same requirement.
                return GetStaticSource("AdminNeed");
            }
        }

        /// <summary>
        /// "数据类型异常":
        /// </summary>

        public static string DataTypeError
        {
            get
            {
                // DataTypeError is a plain lookup.
                return GetStaticSource("DataTypeError");
            }
        }

        /// <summary>
        /// Has no summary but behaves like the rest: it reads NotSupportSubmodule and returns
        /// "#NotSupportSubmodule#" when that entry is absent.
        /// </summary>
        public static string NotSupportSubmodule
        {
            get
            {
                return GetStaticSource("NotSupportSubmodule");
            }
        }

        /// <summary>
        /// 请选择文件夹路径！
        /// </summary>
        public static string PleaseSelectFolderPath
        {
            get
            {
                // PleaseSelectFolderPath, PleaseSelectFormat and PleaseSetFileName are three
                // independent prompts.
                return GetStaticSource("PleaseSelectFolderPath");
            }
        }

        /// <summary>
        /// 请选择格式
        /// </summary>
        public static string PleaseSelectFormat
        {
            get
            {
                return GetStaticSource("PleaseSelectFormat");
            }
        }

        /// <summary>
        /// 请设置文件名！
        /// </summary>
        public static string PleaseSetFileName
        {
            get
            {
                return GetStaticSource("PleaseSetFileName");
            }
        }

        /// <summary>
        /// 地址地图
        /// </summary>
        public static string Main_AddressMap
        {
            get
            {
                // Main_AddressMap is a plain lookup.
                return GetStaticSource("Main_AddressMap");
            }
        }

        /// <summary>
        /// 输入口令字符错误
        /// </summary>
        public static string NoValidChars
        {
            get
            {
                // NoValidChars, Logout and PasswordError are separate keys.
                return GetStaticSource("NoValidChars");
            }
        }

        /// <summary>
        /// 注销
        /// </summary>
        public static string Logout
        {
            get
            {
                return GetStaticSource("Logout");
            }
        }

        /// <summary>
        /// 密码错误
        /// </summary>
        public static string PasswordError
        {
            get
            {
                return GetStaticSource("PasswordError");
            }
        }

        /// <summary>
        /// 残余电流
        /// </summary>
        public static string PowerMod_ResidualCurrent
        {
            get
            {
                // This is the base of a family of residual-current keys.
                // PowerMod_ResidualCurrent_Ma, _A_N, _Sub and _Z, read near the end, are each
                // separate entries.
                return GetStaticSource("PowerMod_ResidualCurrent");
            }
        }

        /// <summary>
        /// 供电模块与提供电流数值正确设置后方可添加新模块
        /// </summary>
        public static string NeedPowerModule
        {
            get
            {
                // NeedPowerModule and NeedPowerModuleContinue are two related prompts with
                // separate keys.
                return GetStaticSource("NeedPowerModule");
            }
        }

        /// <summary>
        /// 需要设置供电模块参数，继续操作将会忽略提供电流与残余电流
        /// </summary>
        public static string NeedPowerModuleContinue
        {
            get
            {
                return GetStaticSource("NeedPowerModuleContinue");
            }
        }

        /// <summary>
        /// 上移
        /// </summary>
        public static string Up
        {
            get
            {
                // Up and Down are short labels, each its own key.
                return GetStaticSource("Up");
            }
        }

        /// <summary>
        /// 下移
        /// </summary>
        public static string Down
        {
            get
            {
                return GetStaticSource("Down");
            }
        }

        /// <summary>
        /// 选择文件扩展名错误，请选择“aap”后缀文件
        /// </summary>
        public static string FileExtensionError
        {
            get
            {
                // FileExtensionError, XMLError and SaveTheProject are independent messages.
                return GetStaticSource("FileExtensionError");
            }
        }

        /// <summary>
        /// XML内容有误
        /// </summary>
        public static string XMLError
        {
            get
            {
                return GetStaticSource("XMLError");
            }
        }

        /// <summary>
        /// 文件类型错误请保存项目为Aap格式后，再次打开
        /// </summary>
        public static string SaveTheProject
        {
            get
            {
                return GetStaticSource("SaveTheProject");
            }
        }

        /// <summary>
        /// "是否继续？"
        /// </summary>
        public static string WhetherToContinue
        {
            get
            {
                // WhetherToContinue is a plain lookup.
                return GetStaticSource("WhetherToContinue");
            }
        }

        /// <summary>
        /// 输入
        /// </summary>
        public static string Input
        {
            get
            {
                // Input and Output are separate keys.
                return GetStaticSource("Input");
            }
        }

        /// <summary>
        /// 输出
        /// </summary>
        public static string Output
        {
            get
            {
                return GetStaticSource("Output");
            }
        }

        /// <summary>
        /// 位偏移
        /// </summary>
        public static string BitOffset
        {
            get
            {
                // BitOffset and NumberOfBytes are column-style labels, each a plain lookup.
                return GetStaticSource("BitOffset");
            }
        }

        /// <summary>
        /// 字节数
        /// </summary>
        public static string NumberOfBytes
        {
            get
            {
                return GetStaticSource("NumberOfBytes");
            }
        }

        /// <summary>
        /// GSD文件解析异常，请检查
        /// </summary>
        public static string GSDError
        {
            get
            {
                // GSDError is distinct from ErrLoadGsdFileError and ErrCanNotLoadGsdFile.
                return GetStaticSource("GSDError");
            }
        }

        /// <summary>
        /// 暂不支持Tcp配置
        /// </summary>
        public static string NotSupportTCPConfig
        {
            get
            {
                // NotSupportTCPConfig is a plain lookup.
                return GetStaticSource("NotSupportTCPConfig");
            }
        }

        /// <summary>
        /// 索引:
        /// </summary>
        public static string Index
        {
            get
            {
                // Index and Subindex are separate keys.
                return GetStaticSource("Index");
            }
        }

        /// <summary>
        /// 子索引:
        /// </summary>
        public static string Subindex
        {
            get
            {
                return GetStaticSource("Subindex");
            }
        }

        /// <summary>
        /// Has no summary. It reads ExportEDS and falls back to "#ExportEDS#".
        /// </summary>
        public static string ExportEDS
        {
            get
            {
                return GetStaticSource("ExportEDS");
            }
        }

        /// <summary>
        /// 文件路径不存在
        /// </summary>
        public static string PathNotExist
        {
            get
            {
                // PathNotExist is a plain lookup.
                return GetStaticSource("PathNotExist");
            }
        }

        /// <summary>
        /// EDS生成失败
        /// </summary>
        public static string EDSFileNotExist
        {
            get
            {
                // EDSFileNotExist and EDSFileNotExistTxt are two keys, a short and a longer form
                // of the EDS failure.
                return GetStaticSource("EDSFileNotExist");
            }
        }

        /// <summary>
        /// EDS生成失败，请检查配置文件！
        /// </summary>
        public static string EDSFileNotExistTxt
        {
            get
            {
                return GetStaticSource("EDSFileNotExistTxt");
            }
        }

        /// <summary>
        /// 导出项目文档
        /// </summary>
        public static string ExportDocument
        {
            get
            {
                // ExportDocument and DocumentInfo are separate keys.
                return GetStaticSource("ExportDocument");
            }
        }

        /// <summary>
        /// 项目文档
        /// </summary>
        public static string DocumentInfo
        {
            get
            {
                return GetStaticSource("DocumentInfo");
            }
        }

        /// <summary>
        /// 项目查询
        /// </summary>
        public static string ProjectInquiry
        {
            get
            {
                // ProjectInquiry and Inquiry are two labels.
                return GetStaticSource("ProjectInquiry");
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        public static string Inquiry
        {
            get
            {
                return GetStaticSource("Inquiry");
            }
        }

        /// <summary>
        /// 参数
        /// </summary>
        public static string Parameters
        {
            get
            {
                // Parameters and Parameter, read further down, are distinct keys that differ by
                // one letter.
                return GetStaticSource("Parameters");
            }
        }

        /// <summary>
        /// 更新设备信息
        /// </summary>
        public static string ModuleUpdate_UpdateDeviceInfo
        {
            get
            {
                // ModuleUpdate_UpdateDeviceInfo is a plain lookup.
                return GetStaticSource("ModuleUpdate_UpdateDeviceInfo");
            }
        }

        /// <summary>
        /// 视图
        /// </summary>
        public static string ImageView
        {
            get
            {
                // ImageView, NodeOverview and ProjectOverview are independent view labels.
                return GetStaticSource("ImageView");
            }
        }

        /// <summary>
        /// 节点总览
        /// </summary>
        public static string NodeOverview
        {
            get
            {
                return GetStaticSource("NodeOverview");
            }
        }

        /// <summary>
        /// 项目总览
        /// </summary>
        public static string ProjectOverview
        {
            get
            {
                return GetStaticSource("ProjectOverview");
            }
        }

        /// <summary>
        /// 适配器
        /// </summary>
        public static string Adapter
        {
            get
            {
                // Adapter and AIOBoxBase_Name read different keys though both summaries say 适配器.
                return GetStaticSource("Adapter");
            }
        }

        /// <summary>
        /// 子模组
        /// </summary>
        public static string Submodule
        {
            get
            {
                // Submodule and Module are separate keys.
                return GetStaticSource("Submodule");
            }
        }

        /// <summary>
        /// 模块
        /// </summary>
        public static string Module
        {
            get
            {
                return GetStaticSource("Module");
            }
        }

        /// <summary>
        /// 产品型号
        /// </summary>
        public static string OrderNumber
        {
            get
            {
                // OrderNumber is separate from DeviceID even though both summaries concern a
                // model.
                return GetStaticSource("OrderNumber");
            }
        }

        /// <summary>
        /// 插槽
        /// </summary>
        public static string Slot
        {
            get
            {
                // Slot is a single-word label; SubSlot reads its own key.
                return GetStaticSource("Slot");
            }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public static string NewProjectName
        {
            get
            {
                // NewProjectName is separate from New_Project.
                return GetStaticSource("NewProjectName");
            }
        }

        /// <summary>
        /// ：
        /// </summary>
        public static string Colon
        {
            get
            {
                // The key is the single character ":", so a dictionary must define an entry keyed
                // ":". Without one the caller gets "#:#", not a plain colon.
                return GetStaticSource(":");
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public static string Number
        {
            get
            {
                // Number and Quantity are plain lookups.
                return GetStaticSource("Number");
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public static string Quantity
        {
            get
            {
                return GetStaticSource("Quantity");
            }
        }

        /// <summary>
        /// 节点名称
        /// </summary>
        public static string NodeName
        {
            get
            {
                // NodeName, ParameterGroup, Parameter and Value are separate labels.
                return GetStaticSource("NodeName");
            }
        }

        /// <summary>
        /// 参数组
        /// </summary>
        public static string ParameterGroup
        {
            get
            {
                return GetStaticSource("ParameterGroup");
            }
        }

        /// <summary>
        /// 参数
        /// </summary>
        public static string Parameter
        {
            get
            {
                return GetStaticSource("Parameter");
            }
        }

        /// <summary>
        /// 数值
        /// </summary>
        public static string Value
        {
            get
            {
                return GetStaticSource("Value");
            }
        }

        /// <summary>
        /// 协议
        /// </summary>
        public static string Protocol
        {
            get
            {
                // Protocol is distinct from ProtocolVersion.
                return GetStaticSource("Protocol");
            }
        }

        /// <summary>
        /// 0xxxx
        /// </summary>
        public static string _0xxxx
        {
            get
            {
                // A C# identifier cannot start with a digit, so this property and the following
                // three carry a leading underscore, while the keys they read do not ("0xxxx",
                // "1xxxx", "3xxxx", "4xxxx").
                return GetStaticSource("0xxxx");
            }
        }

        /// <summary>
        /// 1xxxx
        /// </summary>
        public static string _1xxxx
        {
            get
            {
                // Key "1xxxx"; "#1xxxx#" if absent.
                return GetStaticSource("1xxxx");
            }
        }

        /// <summary>
        /// 3xxxx
        /// </summary>
        public static string _3xxxx
        {
            get
            {
                // Key "3xxxx".
                return GetStaticSource("3xxxx");
            }
        }

        /// <summary>
        /// 4xxxx
        /// </summary>
        public static string _4xxxx
        {
            get
            {
                // Key "4xxxx".
                return GetStaticSource("4xxxx");
            }
        }

        /// <summary>
        /// 文档生成完成
        /// </summary>
        public static string DecomentEnd
        {
            get
            {
                // The key is spelled DecomentEnd.
                return GetStaticSource("DecomentEnd");
            }
        }

        /// <summary>
        /// 停止下载,下载过程被中断
        /// </summary>
        public static string DownloadStopped
        {
            get
            {
                // DownloadStopped is a plain lookup.
                return GetStaticSource("DownloadStopped");
            }
        }

        /// <summary>
        /// 预测格式为
        /// </summary>
        public static string Subslot_CantMoveTo
        {
            get
            {
                // Subslot_CantMoveTo, Slot_CantMoveTo and AddSlot_CantMoveTo are three placement
                // messages, each with its own key.
                return GetStaticSource("Subslot_CantMoveTo");
            }
        }
        
        /// <summary>
        /// 插槽只能放置
        /// </summary>
        public static string Slot_CantMoveTo
        {
            get
            {
                return GetStaticSource("Slot_CantMoveTo");
            }
        }

        /// <summary>
        /// 子插槽只能
        /// </summary>
        public static string AddSlot_CantMoveTo
        {
            get
            {
                return GetStaticSource("AddSlot_CantMoveTo");
            }
        }

        /// <summary>
        /// 当前插槽可放置
        /// </summary>
        public static string SupportedSlots
        {
            get
            {
                // SupportedSlots and SupportedSubslots are a pair of plain lookups.
                return GetStaticSource("SupportedSlots");
            }
        }

        /// <summary>
        /// 当前子插槽可选：
        /// </summary>
        public static string SupportedSubslots
        {
            get
            {
                return GetStaticSource("SupportedSubslots");
            }
        }

        /// <summary>
        /// 读取模块信息
        /// </summary>
        public static string ReadModuleInfo
        {
            get
            {
                // ReadModuleInfo is separate from ReadModuleFirmwareInformation.
                return GetStaticSource("ReadModuleInfo");
            }
        }

        /// <summary>
        /// 尚未选择串口
        /// </summary>
        public static string NoSerialPortSelected
        {
            get
            {
                // NoSerialPortSelected is one of three serial-port prompts with separate keys,
                // beside Tip_W_SelectPort and PleaseSelectSerialPort.
                return GetStaticSource("NoSerialPortSelected");
            }
        }

        /// <summary>
        /// 提示格式不正确
        /// </summary>
        public static string FileFormatWarming
        {
            get
            {
                // The key is spelled FileFormatWarming.
                return GetStaticSource("FileFormatWarming");
            }
        }

        /// <summary>
        /// 导入内容成功
        /// </summary>
        public static string ImportFileSucceeded
        {
            get
            {
                // ImportFileSucceeded is a plain lookup.
                return GetStaticSource("ImportFileSucceeded");
            }
        }

        /// <summary>
        /// 请选择一个升级文件
        /// </summary>
        public static string PleaseSelectAnUpgradeFile
        {
            get
            {
                return GetStaticSource("PleaseSelectAnUpgradeFile");
            }
        }

        /// <summary>
        /// 请选择一个模块
        /// </summary>
        public static string PleaseSelectAnModule
        {
            get
            {
                // The key PleaseSelectAnModule must match exactly; PleaseSelectModule is a
                // different entry.
                return GetStaticSource("PleaseSelectAnModule");
            }
        }

        /// <summary>
        /// 未选择升级时串口
        /// </summary>
        public static string PleaseSelectSerialPort
        {
            get
            {
                // Serial-port prompt used during upgrade, per its summary.
                return GetStaticSource("PleaseSelectSerialPort");
            }
        }

        /// <summary>
        /// 开始读取固件信息
        /// </summary>
        public static string ReadFirmwareInformation
        {
            get
            {
                // ReadFirmwareInformation and ReadModuleFirmwareInformation are two progress keys.
                return GetStaticSource("ReadFirmwareInformation");
            }
        }

        /// <summary>
        /// 开始读取模块信息
        /// </summary>
        public static string ReadModuleFirmwareInformation
        {
            get
            {
                return GetStaticSource("ReadModuleFirmwareInformation");
            }
        }

        /// <summary>
        /// 此模块不支持模块系统信息命令
        /// </summary>
        public static string MacNot
        {
            get
            {
                // The key MacNot holds the message about the module system info command, per its
                // summary.
                return GetStaticSource("MacNot");
            }
        }

        /// <summary>
        /// 开始下载固件应用信息
        /// </summary>
        public static string DownloadFirmwareInformation
        {
            get
            {
                // DownloadFirmwareInformation opens the firmware download messages.
                // AppMinimumAddress and AppMaxBytes follow as separate labels.
                return GetStaticSource("DownloadFirmwareInformation");
            }
        }

        /// <summary>
        /// 固件应用区起始地址
        /// </summary>
        public static string AppMinimumAddress
        {
            get
            {
                return GetStaticSource("AppMinimumAddress");
            }
        }

        /// <summary>
        /// 通讯模块固件应用区容量字节
        /// </summary>
        public static string AppMaxBytes
        {
            get
            {
                // AppMaxBytes is a label only; no value is computed here.
                return GetStaticSource("AppMaxBytes");
            }
        }

        /// <summary>
        /// 开始配置固件数据
        /// </summary>
        public static string DownloadFirmwareData
        {
            get
            {
                // DownloadFirmwareData is a plain lookup.
                return GetStaticSource("DownloadFirmwareData");
            }
        }

        /// <summary>
        /// 升级完成
        /// </summary>
        public static string UpgradeCompleted
        {
            get
            {
                // UpgradeCompleted, UpgradeSuccess and UpgradeSuccessToAPP are three distinct
                // keys.
                return GetStaticSource("UpgradeCompleted");
            }
        }

        /// <summary>
        /// 升级成功
        /// </summary>
        public static string UpgradeSuccess
        {
            get
            {
                return GetStaticSource("UpgradeSuccess");
            }
        }

        /// <summary>
        /// 升级流程中，固件跳转到应用成功
        /// </summary>
        public static string UpgradeSuccessToAPP
        {
            get
            {
                return GetStaticSource("UpgradeSuccessToAPP");
            }
        }

        /// <summary>
        /// 读取信息完成
        /// </summary>
        public static string ReadInfoCompleted
        {
            get
            {
                // ReadInfoCompleted is a plain lookup.
                return GetStaticSource("ReadInfoCompleted");
            }
        }

        /// <summary>
        /// 开始尝试固件跳转到应用
        /// </summary>
        public static string GoingToAPP
        {
            get
            {
                // GoingToAPP and GoingToAPPSuccess are an attempt/result pair, as are GoingToTest
                // with GoingToTestSuccess and StopTest with StopTestSuccess.
                return GetStaticSource("GoingToAPP");
            }
        }

        /// <summary>
        /// 开始尝试应用跳转到测试
        /// </summary>
        public static string GoingToTest
        {
            get
            {
                return GetStaticSource("GoingToTest");
            }
        }

        /// <summary>
        /// 开始尝试应用中止测试
        /// </summary>
        public static string StopTest
        {
            get
            {
                // StopTest is a plain lookup.
                return GetStaticSource("StopTest");
            }
        }

        /// <summary>
        /// 应用跳转到测试成功
        /// </summary>
        public static string GoingToTestSuccess
        {
            get
            {
                return GetStaticSource("GoingToTestSuccess");
            }
        }

        /// <summary>
        /// 应用中止测试成功
        /// </summary>
        public static string StopTestSuccess
        {
            get
            {
                return GetStaticSource("StopTestSuccess");
            }
        }

        /// <summary>
        /// 固件跳转到应用成功
        /// </summary>
        public static string GoingToAPPSuccess
        {
            get
            {
                return GetStaticSource("GoingToAPPSuccess");
            }
        }

        /// <summary>
        /// 开始尝试应用跳转到固件
        /// </summary>
        public static string GoingToIAP
        {
            get
            {
                // GoingToIAP is the application-to-firmware attempt message.
                return GetStaticSource("GoingToIAP");
            }
        }

        /// <summary>
        /// 开始下载模块基本信息
        /// </summary>
        public static string DownloadModuleInfo
        {
            get
            {
                // DownloadModuleInfo, DownloadModuleData and DownloadUpdataFinishCMD are progress
                // keys; note the spelling Updata.
                return GetStaticSource("DownloadModuleInfo");
            }
        }

        /// <summary>
        /// 开始下模块数据
        /// </summary>
        public static string DownloadModuleData
        {
            get
            {
                return GetStaticSource("DownloadModuleData");
            }
        }

        /// <summary>
        /// 更新数据完成命令
        /// </summary>
        public static string DownloadUpdataFinishCMD
        {
            get
            {
                return GetStaticSource("DownloadUpdataFinishCMD");
            }
        }

        /// <summary>
        /// 模块通讯板信息不匹配
        /// </summary>
        public static string InformationNotMatch
        {
            get
            {
                // InformationNotMatch is a plain lookup.
                return GetStaticSource("InformationNotMatch");
            }
        }

        /// <summary>
        /// 打开串口失败.
        /// </summary>
        public static string FailedToOpenport
        {
            get
            {
                // The key is FailedToOpenport with a lowercase p.
                return GetStaticSource("FailedToOpenport");
            }
        }

        /// <summary>
        /// 正在连接设备
        /// </summary>
        public static string ConnectingDevice
        {
            get
            {
                // ConnectingDevice is a plain lookup.
                return GetStaticSource("ConnectingDevice");
            }
        }

        /// <summary>
        /// 传输层，长度低于20字节
        /// </summary>
        public static string TransmissionLayerLengthLow
        {
            get
            {
                // Four TransmissionLayer keys cover short length, length mismatch, error code and
                // CRC mismatch. Each is looked up on its own.
                return GetStaticSource("TransmissionLayerLengthLow");
            }
        }

        /// <summary>
        /// 传输层，长度不一致
        /// </summary>
        public static string TransmissionLayerLengthInconsistent
        {
            get
            {
                return GetStaticSource("TransmissionLayerLengthInconsistent");
            }
        }

        /// <summary>
        /// 传输层，错误代码
        /// </summary>
        public static string TransmissionLayerErrorCode
        {
            get
            {
                return GetStaticSource("TransmissionLayerErrorCode");
            }
        }

        /// <summary>
        /// 传输层，CRC校验不一致
        /// </summary>
        public static string TransmissionLayerCRCInconsistent
        {
            get
            {
                // TransmissionLayerCRCInconsistent is separate from CRCError.
                return GetStaticSource("TransmissionLayerCRCInconsistent");
            }
        }

        /// <summary>
        /// 应用层，长度低于20字节
        /// </summary>
        public static string ApplicationLayerLengthLow
        {
            get
            {
                // The ApplicationLayer keys mirror the transmission layer set: length low, length
                // inconsistent, error code and command mismatch.
                return GetStaticSource("ApplicationLayerLengthLow");
            }
        }

        /// <summary>
        /// 应用层，长度不一致
        /// </summary>
        public static string ApplicationLayerLengthInconsistent
        {
            get
            {
                return GetStaticSource("ApplicationLayerLengthInconsistent");
            }
        }

        /// <summary>
        /// 应用层，错误代码
        /// </summary>
        public static string ApplicationLayerErrorCode
        {
            get
            {
                return GetStaticSource("ApplicationLayerErrorCode");
            }
        }

        /// <summary>
        /// 应用层，CMD不一致
        /// </summary>
        public static string ApplicationLayerCMDInconsistent
        {
            get
            {
                // ApplicationLayerCMDInconsistent is a plain lookup.
                return GetStaticSource("ApplicationLayerCMDInconsistent");
            }
        }

        /// <summary>
        /// 应用层，模块信息包数量不正确，接收到
        /// </summary>
        public static string ApplicationLayerModuleInfoMultiple
        {
            get
            {
                // The Multiple keys label a wrong packet count, and their summaries end in 接收到.
                // Each is its own entry.
                return GetStaticSource("ApplicationLayerModuleInfoMultiple");
            }
        }

        /// <summary>
        /// 应用层，应用跳转到固件包数量不正确，接收到
        /// </summary>
        public static string ApplicationLayerGoingIAPMultiple
        {
            get
            {
                return GetStaticSource("ApplicationLayerGoingIAPMultiple");
            }
        }

        /// <summary>
        /// 应用层，应用跳转到固件失败
        /// </summary>
        public static string ApplicationLayerGoingIAPFail
        {
            get
            {
                // ApplicationLayerGoingIAPFail and ApplicationLayerGoingAPPFail are separate
                // failure texts.
                return GetStaticSource("ApplicationLayerGoingIAPFail");
            }
        }

        /// <summary>
        /// 应用层，固件跳转到应用包数量不正确，接收到
        /// </summary>
        public static string ApplicationLayerGoingAPPMultiple
        {
            get
            {
                return GetStaticSource("ApplicationLayerGoingAPPMultiple");
            }
        }

        /// <summary>
        /// 应用层，固件跳转到应用失败
        /// </summary>
        public static string ApplicationLayerGoingAPPFail
        {
            get
            {
                return GetStaticSource("ApplicationLayerGoingAPPFail");
            }
        }

        /// <summary>
        /// 应用层，固件信息包数量不正确，接收到
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareInfoMultiple
        {
            get
            {
                // ApplicationLayerDownloadFirmwareInfoMultiple, ...Fail and ...Slot form one
                // failure set.
                return GetStaticSource("ApplicationLayerDownloadFirmwareInfoMultiple");
            }
        }

        /// <summary>
        /// 应用层，固件信息配置失败
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareInfoFail
        {
            get
            {
                return GetStaticSource("ApplicationLayerDownloadFirmwareInfoFail");
            }
        }

        /// <summary>
        /// 应用层，固件信息配置失败,错误插槽
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareInfoSlot
        {
            get
            {
                return GetStaticSource("ApplicationLayerDownloadFirmwareInfoSlot");
            }
        }

        /// <summary>
        /// 应用层，固件数据包数量不正确，接收到
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareDataInconsistent
        {
            get
            {
                // ApplicationLayerDownloadFirmwareDataInconsistent, ...Fail and ...Slot form the
                // firmware data failure set.
                return GetStaticSource("ApplicationLayerDownloadFirmwareDataInconsistent");
            }
        }

        /// <summary>
        /// 应用层，固件数据配置失败
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareDataFail
        {
            get
            {
                return GetStaticSource("ApplicationLayerDownloadFirmwareDataFail");
            }
        }

        /// <summary>
        /// 应用层，固件数据配置失败，错误插槽
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareDataSlot
        {
            get
            {
                return GetStaticSource("ApplicationLayerDownloadFirmwareDataSlot");
            }
        }

        /// <summary>
        /// 应用层，写起始地址不一致
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareStarAdress
        {
            get
            {
                // The key is spelled ApplicationLayerDownloadFirmwareStarAdress.
                return GetStaticSource("ApplicationLayerDownloadFirmwareStarAdress");
            }
        }

        /// <summary>
        /// 应用层，固件数据长度不一致
        /// </summary>
        public static string ApplicationLayerDownloadFirmwareLength
        {
            get
            {
                // ApplicationLayerDownloadFirmwareLength is a plain lookup.
                return GetStaticSource("ApplicationLayerDownloadFirmwareLength");
            }
        }

        /// <summary>
        /// 应用层，更新数据完毕失败
        /// </summary>
        public static string ApplicationLayerDownloadFinish
        {
            get
            {
                // ApplicationLayerDownloadFinish and ApplicationLayerDownloadFinishFail have the
                // same summary but are different keys.
                return GetStaticSource("ApplicationLayerDownloadFinish");
            }
        }

        /// <summary>
        /// 应用层，更新数据完毕失败
        /// </summary>
        public static string ApplicationLayerDownloadFinishFail
        {
            get
            {
                return GetStaticSource("ApplicationLayerDownloadFinishFail");
            }
        }

        /// <summary>
        /// 应用层，更新数据完毕失败，错误插槽
        /// </summary>
        public static string ApplicationLayerDownloaFinishSlot
        {
            get
            {
                // The key is spelled ApplicationLayerDownloaFinishSlot, without the d.
                return GetStaticSource("ApplicationLayerDownloaFinishSlot");
            }
        }

        /// <summary>
        /// 已终止，
        /// </summary>
        public static string Stopped
        {
            get
            {
                // Stopped is distinct from HaveStop and DownloadStopped.
                return GetStaticSource("Stopped");
            }
        }

        /// <summary>
        /// 接收后续数据超时，
        /// </summary>
        public static string TimeoutTips
        {
            get
            {
                // TimeoutTips is a plain lookup.
                return GetStaticSource("TimeoutTips");
            }
        }

        /// <summary>
        /// 传输层，应用数据非法，数据长度为0
        /// </summary>
        public static string TransmissionLayerApplicationDataIs0
        {
            get
            {
                // TransmissionLayerApplicationDataIs0 and TransmissionLayerChechError are
                // separate; note the spelling Chech.
                return GetStaticSource("TransmissionLayerApplicationDataIs0");
            }
        }

        /// <summary>
        /// 传输层，校检出错
        /// </summary>
        public static string TransmissionLayerChechError
        {
            get
            {
                return GetStaticSource("TransmissionLayerChechError");
            }
        }

        /// <summary>
        /// 数据长度与设置不一致
        /// </summary>
        public static string ConfigDataLengthInconsistent
        {
            get
            {
                // ConfigDataLengthInconsistent is a plain lookup.
                return GetStaticSource("ConfigDataLengthInconsistent");
            }
        }

        /// <summary>
        /// 通信层，错误代码
        /// </summary>
        public static string ApplicationLoadLayerErrorCode
        {
            get
            {
                // The key ApplicationLoadLayerErrorCode differs from ApplicationLayerErrorCode by
                // the word Load.
                return GetStaticSource("ApplicationLoadLayerErrorCode");
            }
        }

        /// <summary>
        /// 下载数据长度不匹配，等待返回状态
        /// </summary>
        public static string LoadLengthNotMatch
        {
            get
            {
                // LoadLengthNotMatch is a plain lookup.
                return GetStaticSource("LoadLengthNotMatch");
            }
        }

        /// <summary>
        /// 无通讯数据~请建立连接
        /// </summary>
        public static string NoCommuStream
        {
            get
            {
                // NoCommuStream is a plain lookup.
                return GetStaticSource("NoCommuStream");
            }
        }

        /// <summary>
        /// 开始读取功能数据
        /// </summary>
        public static string ReadFunctionData
        {
            get
            {
                // ReadFunctionData, WriteFunctionData, ReadConfigData and WriteConfigData are four
                // progress keys.
                return GetStaticSource("ReadFunctionData");
            }
        }

        /// <summary>
        /// 开始写入功能数据
        /// </summary>
        public static string WriteFunctionData
        {
            get
            {
                return GetStaticSource("WriteFunctionData");
            }
        }

        /// <summary>
        /// 开始读取配置数据
        /// </summary>
        public static string ReadConfigData
        {
            get
            {
                return GetStaticSource("ReadConfigData");
            }
        }

        /// <summary>
        /// 开始写入配置数据
        /// </summary>
        public static string WriteConfigData
        {
            get
            {
                return GetStaticSource("WriteConfigData");
            }
        }

        /// <summary>
        /// 写入配置数据完成
        /// </summary>
        public static string WriteConfigDataFinish
        {
            get
            {
                // WriteConfigDataFinish is the completion text for the config write.
                return GetStaticSource("WriteConfigDataFinish");
            }
        }

        /// <summary>
        /// 尝试重启
        /// </summary>
        public static string ReStart
        {
            get
            {
                // ReStart with a capital S is a different entry from Restart because key matching
                // is case-sensitive.
                return GetStaticSource("ReStart");
            }
        }

        /// <summary>
        /// "写入功能数据完成
        /// </summary>
        public static string WriteFunctionDataFinish
        {
            get
            {
                // WriteFunctionDataFinish and WriteFunctionDataStart bracket the function data
                // write.
                return GetStaticSource("WriteFunctionDataFinish");
            }
        }

        /// <summary>
        /// 开始下载功能数据
        /// </summary>
        public static string WriteFunctionDataStart
        {
            get
            {
                return GetStaticSource("WriteFunctionDataStart");
            }
        }

        /// <summary>
        /// 开始读取基础信息数据
        /// </summary>
        public static string ReadBasicInfoData
        {
            get
            {
                // ReadBasicInfoData, ReadProcessData and WriteProcessData are separate progress
                // keys.
                return GetStaticSource("ReadBasicInfoData");
            }
        }

        /// <summary>
        /// 开始读取过程数据
        /// </summary>
        public static string ReadProcessData
        {
            get
            {
                return GetStaticSource("ReadProcessData");
            }
        }

        /// <summary>
        /// 开始写入过程数据
        /// </summary>
        public static string WriteProcessData
        {
            get
            {
                return GetStaticSource("WriteProcessData");
            }
        }

        /// <summary>
        /// "插槽数量不匹配
        /// </summary>
        public static string SlotNumNotMatch
        {
            get
            {
                // SlotNumNotMatch is a separate entry from ModuleCountNotMatch.
                return GetStaticSource("SlotNumNotMatch");
            }
        }

        /// <summary>
        /// 子插槽数量不匹配
        /// </summary>
        public static string SubSlotNumNotMatch
        {
            get
            {
                return GetStaticSource("SubSlotNumNotMatch");
            }
        }

        /// <summary>
        /// 通讯模块I/0ID不匹配
        /// </summary>
        public static string SubModuleIDNotMatch
        {
            get
            {
                // SubModuleIDNotMatch is separate from ModuleIDNotMatch.
                return GetStaticSource("SubModuleIDNotMatch");
            }
        }

        /// <summary>
        /// 模块功能上载异常
        /// </summary>
        public static string ModuleFunctionError
        {
            get
            {
                // ModuleFunctionError and SubModuleFunctionError are parallel keys.
                return GetStaticSource("ModuleFunctionError");
            }
        }

        /// <summary>
        /// 子模块功能上载异常
        /// </summary>
        public static string SubModuleFunctionError
        {
            get
            {
                return GetStaticSource("SubModuleFunctionError");
            }
        }

        /// <summary>
        /// 模块警报码
        /// </summary>
        public static string ModuleAlarmCode
        {
            get
            {
                // ModuleAlarmCode is a plain lookup.
                return GetStaticSource("ModuleAlarmCode");
            }
        }

        /// <summary>
        /// 子插槽
        /// </summary>
        public static string SubSlot
        {
            get
            {
                // SubSlot is distinct from Slot.
                return GetStaticSource("SubSlot");
            }
        }

        /// <summary>
        /// ping失败
        /// </summary>
        public static string PingFail
        {
            get
            {
                // PingFail and ConnectionFail are separate network failure messages.
                return GetStaticSource("PingFail");
            }
        }

        /// <summary>
        /// 连接失败
        /// </summary>
        public static string ConnectionFail
        {
            get
            {
                return GetStaticSource("ConnectionFail");
            }
        }

        /// <summary>
        /// 下载配置数据超时
        /// </summary>
        public static string ReadDataTimeOut
        {
            get
            {
                // ReadDataTimeOut is a plain lookup.
                return GetStaticSource("ReadDataTimeOut");
            }
        }

        /// <summary>
        /// 固件升级
        /// </summary>
        public static string Update
        {
            get
            {
                // Update is a short label, separate from MainMenuOnlineUpdate.
                return GetStaticSource("Update");
            }
        }

        /// <summary>
        /// 简体中文
        /// </summary>
        public static string Chinese
        {
            get
            {
                // Chinese and English are language names looked up like any other text, so their
                // display follows the loaded dictionary.
                return GetStaticSource("Chinese");
            }
        }

        /// <summary>
        /// COM端口号
        /// </summary>
        public static string ConfigurePort
        {
            get
            {
                // ConfigurePort is a plain lookup.
                return GetStaticSource("ConfigurePort");
            }
        }

        /// <summary>
        /// 设备类型
        /// </summary>
        public static string DeviceType
        {
            get
            {
                return GetStaticSource("DeviceType");
            }
        }

        /// <summary>
        /// DNS服务器地址
        /// </summary>
        public static string DNSServerIP
        {
            get
            {
                // DNSServerIP and DNSServerIP_Spare are separate keys.
                return GetStaticSource("DNSServerIP");
            }
        }

        /// <summary>
        /// 备用服务器地址
        /// </summary>
        public static string DNSServerIP_Spare
        {
            get
            {
                return GetStaticSource("DNSServerIP_Spare");
            }
        }

        /// <summary>
        /// 启用DHCP
        /// </summary>
        public static string EnableDHCP
        {
            get
            {
                // EnableDHCP is a plain lookup.
                return GetStaticSource("EnableDHCP");
            }
        }

        /// <summary>
        /// 英文
        /// </summary>
        public static string English
        {
            get
            {
                return GetStaticSource("English");
            }
        }

        /// <summary>
        ///执行中
        /// </summary>
        public static string Executing
        {
            get
            {
                // Executing and CheckNetwork are status texts with separate keys.
                return GetStaticSource("Executing");
            }
        }

        /// <summary>
        ///正在进行网络检查
        /// </summary>
        public static string CheckNetwork
        {
            get
            {
                return GetStaticSource("CheckNetwork");
            }
        }

        /// <summary>
        /// 网关地址
        /// </summary>
        public static string GatwayIP
        {
            get
            {
                // GatwayIP and GatwaytIP, read later, are two different keys that differ by one
                // letter. A dictionary needs both entries for both labels to resolve.
                return GetStaticSource("GatwayIP");
            }
        }

        /// <summary>
        /// GSD路径
        /// </summary>
        public static string GSDPath
        {
            get
            {
                // GSDPath is a plain lookup.
                return GetStaticSource("GSDPath");
            }
        }

        /// <summary>
        /// 硬件版本
        /// </summary>
        public static string HardwareVersion
        {
            get
            {
                // HardwareVersion is distinct from AioBox_HardwareVersion.
                return GetStaticSource("HardwareVersion");
            }
        }

        /// <summary>
        /// 语言
        /// </summary>
        public static string Language
        {
            get
            {
                // Language is a plain lookup.
                return GetStaticSource("Language");
            }
        }

        /// <summary>
        /// 主机地址错误，请输入正确格式的主机MAC
        /// </summary>
        public static string MACError
        {
            get
            {
                // MACError is a plain lookup.
                return GetStaticSource("MACError");
            }
        }

        /// <summary>
        /// 闪光设备
        /// </summary>
        public static string Lighting
        {
            get
            {
                // Lighting and LightControl are separate keys.
                return GetStaticSource("Lighting");
            }
        }

        /// <summary>
        /// MAC地址
        /// </summary>
        public static string MAC
        {
            get
            {
                // MAC and MACAddress are separate entries.
                return GetStaticSource("MAC");
            }
        }

        /// <summary>
        /// 提示
        /// </summary>
        public static string Message
        {
            get
            {
                // Message is separate from Tips.
                return GetStaticSource("Message");
            }
        }

        /// <summary>
        /// 需管理员权限
        /// </summary>
        public static string NeedAdministrator
        {
            get
            {
                // NeedAdministrator is separate from AdminNeed.
                return GetStaticSource("NeedAdministrator");
            }
        }

        /// <summary>
        /// 配置后需重启设备生效
        /// </summary>
        public static string NeedReset
        {
            get
            {
                // NeedReset is a plain lookup.
                return GetStaticSource("NeedReset");
            }
        }

        /// <summary>
        /// 发送重启成功
        /// </summary>
        public static string RestartSuccess
        {
            get
            {
                // RestartSuccess is separate from both Restart and ReStart.
                return GetStaticSource("RestartSuccess");
            }
        }

        /// <summary>
        /// 设备无响应
        /// </summary>
        public static string NoResponse
        {
            get
            {
                // NoResponse is a plain lookup.
                return GetStaticSource("NoResponse");
            }
        }

        /// <summary>
        /// 请选择网卡
        /// </summary>
        public static string PleaseSelectNetworkCard
        {
            get
            {
                // PleaseSelectNetworkCard is separate from SelectCard.
                return GetStaticSource("PleaseSelectNetworkCard");
            }
        }

        /// <summary>
        /// 扫描
        /// </summary>
        public static string Search
        {
            get
            {
                // Search, SearchFinish, Searching and SearchNoDevice are the scan state keys of
                // this group, distinct from the Scan keys.
                return GetStaticSource("Search");
            }
        }

        /// <summary>
        /// 扫描完成
        /// </summary>
        public static string SearchFinish
        {
            get
            {
                return GetStaticSource("SearchFinish");
            }
        }

        /// <summary>
        /// 正在扫描……
        /// </summary>
        public static string Searching
        {
            get
            {
                return GetStaticSource("Searching");
            }
        }

        /// <summary>
        /// 未发现设备
        /// </summary>
        public static string SearchNoDevice
        {
            get
            {
                return GetStaticSource("SearchNoDevice");
            }
        }

        /// <summary>
        /// 软件设计
        /// </summary>
        public static string SoftwareConfig
        {
            get
            {
                // SoftwareConfig and SoftwareVersion are plain lookups.
                return GetStaticSource("SoftwareConfig");
            }
        }

        /// <summary>
        /// 软件版本
        /// </summary>
        public static string SoftwareVersion
        {
            get
            {
                return GetStaticSource("SoftwareVersion");
            }
        }

        /// <summary>
        /// 设备别名
        /// </summary>
        public static string DeviceAliasName
        {
            get
            {
                // DeviceAliasName and DeviceID are separate labels.
                return GetStaticSource("DeviceAliasName");
            }
        }

        /// <summary>
        /// 设备型号
        /// </summary>
        public static string DeviceID
        {
            get
            {
                return GetStaticSource("DeviceID");
            }
        }

        /// <summary>
        /// 协议版本
        /// </summary>
        public static string ProtocolVersion
        {
            get
            {
                // ProtocolVersion and ProtocolVersionNotMatch are a label and a message with
                // separate keys.
                return GetStaticSource("ProtocolVersion");
            }
        }

        /// <summary>
        /// 通讯模块与软件版本不匹配
        /// </summary>
        public static string ProtocolVersionNotMatch
        {
            get
            {
                return GetStaticSource("ProtocolVersionNotMatch");
            }
        }

        /// <summary>
        /// 数据长度不匹配
        /// </summary>
        public static string DataLengtcNotMatchNotMatch
        {
            get
            {
                // The key is spelled DataLengtcNotMatchNotMatch and has no format placeholders,
                // unlike the defaulted ErrDataLength.
                return GetStaticSource("DataLengtcNotMatchNotMatch");
            }
        }

        /// <summary>
        /// 信息输出
        /// </summary>
        public static string InfoOut
        {
            get
            {
                // InfoOut is a plain lookup.
                return GetStaticSource("InfoOut");
            }
        }


        /// <summary>
        /// 设备列表
        /// </summary>
        public static string DeviceList
        {
            get
            {
                // DeviceList and Operation are column-style labels.
                return GetStaticSource("DeviceList");
            }
        }

        /// <summary>
        /// 操作
        /// </summary>
        public static string Operation
        {
            get
            {
                return GetStaticSource("Operation");
            }
        }

        /// <summary>
        /// 发送重启失败
        /// </summary>
        public static string RestartFail
        {
            get
            {
                // RestartFail is separate from RestartFailure.
                return GetStaticSource("RestartFail");
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        public static string Cancel
        {
            get
            {
                // Cancel and State are plain lookups.
                return GetStaticSource("Cancel");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public static string State
        {
            get
            {
                return GetStaticSource("State");
            }
        }

        /// <summary>
        /// 指示灯控制
        /// </summary>
        public static string LightControl
        {
            get
            {
                return GetStaticSource("LightControl");
            }
        }

        /// <summary>
        /// IP地址
        /// </summary>
        public static string IP
        {
            get
            {
                // IP and SubnetMask are network labels with their own keys.
                return GetStaticSource("IP");
            }
        }

        /// <summary>
        /// 子网掩码
        /// </summary>
        public static string SubnetMask
        {
            get
            {
                return GetStaticSource("SubnetMask");
            }
        }

        /// <summary>
        /// 参数设置
        /// </summary>
        public static string ParameterSetting
        {
            get
            {
                // ParameterSetting is a plain lookup.
                return GetStaticSource("ParameterSetting");
            }
        }

        /// <summary>
        /// 网关地址
        /// </summary>
        public static string GatwaytIP
        {
            get
            {
                // GatwaytIP is the second gateway key, distinct from GatwayIP.
                return GetStaticSource("GatwaytIP");
            }
        }

        /// <summary>
        /// 新建项目
        /// </summary>
        public static string New_Project
        {
            get
            {
                // New_Project, OpenProject, SaveProject and SaveAsProject are the project file
                // command labels.
                return GetStaticSource("New_Project");
            }
        }

        /// <summary>
        /// 打开项目
        /// </summary>
        public static string OpenProject
        {
            get
            {
                return GetStaticSource("OpenProject");
            }
        }

        /// <summary>
        /// 保存项目
        /// </summary>
        public static string SaveProject
        {
            get
            {
                return GetStaticSource("SaveProject");
            }
        }

        /// <summary>
        /// 项目另存为
        /// </summary>
        public static string SaveAsProject
        {
            get
            {
                return GetStaticSource("SaveAsProject");
            }
        }

        /// <summary>
        /// 配置
        /// </summary>
        public static string MainMenuConfig
        {
            get
            {
                // MainMenuConfig, MainMenuOnlineUpdate, About and MainMenuHelpQuestion sit beside
                // MainMenuFile as menu labels.
                return GetStaticSource("MainMenuConfig");
            }
        }

        /// <summary>
        /// 在线升级
        /// </summary>
        public static string MainMenuOnlineUpdate
        {
            get
            {
                return GetStaticSource("MainMenuOnlineUpdate");
            }
        }

        /// <summary>
        /// 关于
        /// </summary>
        public static string About
        {
            get
            {
                return GetStaticSource("About");
            }
        }


        /// <summary>
        /// 帮助
        /// </summary>
        public static string MainMenuHelpQuestion
        {
            get
            {
                // MainMenuHelpQuestion is a plain lookup.
                return GetStaticSource("MainMenuHelpQuestion");
            }
        }

        /// <summary>
        /// 暂不支持重复下载
        /// </summary>
        public static string NotRepeatDown
        {
            get
            {
                // NotRepeatDown is a plain lookup.
                return GetStaticSource("NotRepeatDown");
            }
        }
        /// <summary>
        /// 整数
        /// </summary>
        public static string Integer
        {
            get
            {
                // Integer and Float are type names that come from resources like any other label.
                return GetStaticSource("Integer");
            }
        }

        /// <summary>
        /// 浮点数
        /// </summary>
        public static string Float
        {
            get
            {
                return GetStaticSource("Float");
            }
        }
        /// <summary>
        /// 残余电流(Ma)
        /// </summary>
        public static string PowerMod_ResidualCurrent_Ma
        {
            get
            {
                // PowerMod_ResidualCurrent_Ma is one of five residual-current variants, each its
                // own key.
                return GetStaticSource("PowerMod_ResidualCurrent_Ma");
            }
        }

        /// <summary>
        /// 残余电流(A)
        /// </summary>
        public static string PowerMod_ResidualCurrent_A_N
        {
            get
            {
                // The suffix _A_N is part of the key and must be copied exactly.
                return GetStaticSource("PowerMod_ResidualCurrent_A_N");
            }
        }

        /// <summary>
        /// 残余电流
        /// </summary>
        public static string PowerMod_ResidualCurrent_Sub
        {
            get
            {
                // PowerMod_ResidualCurrent_Sub is a separate entry.
                return GetStaticSource("PowerMod_ResidualCurrent_Sub");
            }
        }

        /// <summary>
        /// 残余电流*
        /// </summary>
        public static string Adapter_ResidualCurrent
        {
            get
            {
                // Adapter_ResidualCurrent differs from adapter_residual_current only by case, and
                // case-sensitive key matching treats them as two entries.
                return GetStaticSource("Adapter_ResidualCurrent");
            }
        }

        /// <summary>
        /// 残余电流(Ma)
        /// </summary>
        public static string PowerMod_ResidualCurrent_Z
        {
            get
            {
                // PowerMod_ResidualCurrent_Z has the same summary as the _Ma variant but reads a
                // different key.
                return GetStaticSource("PowerMod_ResidualCurrent_Z");
            }
        }

        /// <summary>
        /// 导入DP文件
        /// </summary>
        public static string InstallDP
        {
            get
            {
                // InstallDP is a plain lookup; "#InstallDP#" if absent.
                return GetStaticSource("InstallDP");
            }
        }


        #endregion
    }
}
