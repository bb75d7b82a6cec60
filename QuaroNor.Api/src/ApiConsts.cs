/*
 * Holds the constants shared across the program in one static class: numeric collection ids,
 * publish/subscribe topic names, listen ports, setting and permission keys, signal numbers, file
 * names and extensions, web-filter codes and bit flags, path and value macros, hardware-info keys
 * and translation ids. Nothing here reads or changes them at run time. Other code compares against
 * these exact values, so the string text and the numbers matter more than the member names. The
 * file also declares the FileOverrideAction enum and the internal IProtoBufCollection interface.
 * That interface ties a protobuf-backed collection to a numeric id, an update entry point, loading
 * and saving through a stream, and a change event.
 */
using System;

namespace QuaroNor.Api
{
    /// <summary>
    /// Every member is a C# const, so its value is copied into each assembly that uses it when that
    /// assembly is compiled; after a value changes here, assemblies built against the old value
    /// keep it until they are rebuilt.
    /// </summary>
    static public class ApiConsts
    {
        /// <summary>
        /// Private base from which the public agent and in-session VNC port bases below are
        /// derived, so moving this one number shifts both.
        /// </summary>
        const int ListenPortBase = 8400;


        //------- collections ids
        public const int CollectionIDSsDbUpdates = 1;
        /// <summary>
        /// Collection ids form the gapless sequence 1 to 19 with no repeats, so the next new
        /// collection would take 20.
        /// </summary>
        public const int CollectionIDPermissionDescriptions = 2;
        public const int CollectionIDSystemUrlCategories = 3;
        public const int CollectionIDContentFilters = 4;
        public const int CollectionIDCustomer = 5;
        public const int CollectionIDDevices = 6;
        public const int CollectionIDDevicesGroup = 7;
        public const int CollectionIDSettings = 8;
        public const int CollectionIDUrlCategories = 9;
        public const int CollectionIDRoles = 10;
        public const int CollectionIDRoleUsers = 11;
        public const int CollectionIDConsoleDef = 12;
        public const int CollectionIDRules = 13;
        public const int CollectionIDDesktopItems = 14;
        public const int CollectionIDDesktops = 15;
        public const int CollectionIDConsoleDb = 16;
        public const int CollectionIDAppCategories = 17;
        public const int CollectionIDAppFilters = 18;
        public const int CollectionIDSystemAppFilters = 19;

        //----------- pusher publisher topics
        public const string TopicGetDeviceConnected = "GetDeviceConnected";
        /// <summary>
        /// The topic name is the string value, not the constant name, and several differ from their
        /// names (TopicDebugRestartAgent is "RestartAgentReq", TopicGetProxyServerList is
        /// "GetProxyList"), so search by value when tracing a topic.
        /// </summary>
        public const string TopicDeviceConnected = "DeviceConnected";
        public const string TopicDeviceDisconnected = "DeviceDisconnected";
        public const string TopicCollectionUpdate = "CollectionUpdate";
        public const string TopicWindowsSessionChanged = "WinSessionChanged";
        public const string TopicUpdateAgentProgress = "UpdateAgentProgress";
        public const string TopicGetDeviceLogsInfo = "GetDeviceLogsInfo";
        public const string TopicDeviceLogsInfo = "DeviceLogsInfo";
        public const string TopicSendDeviceLogs = "SendDeviceLogs";
        public const string TopicDebugRestartAgent = "RestartAgentReq";
        public const string TopicDebugRequestResult = "DebugRequestResult";
        public const string TopicDebugGetAgentLog = "GetAgentLog";
        public const string TopicDebugSendAgentLog = "SendAgentLog";
        public const string TopicAgentUnaryRPCRequest = "UnaryRpcRequest";
        public const string TopicGetProxyServerList="GetProxyList";
        public const string TopicProxyServerList="ProxyList";
        public const string TopicProxyServerConnected="ProxyConnected";
        public const string TopicOpenProxyChannel="OpenProxyChannel";
        public const string TopicProxyChannelOpened="ProxyChannelOpened";
        public const string TopicPing = "Ping";
        public const string TopicSubscriptionChanged = "SubscriptionChanged";
        public const string TopicLicenseChanged = "LicenseChanged";

        //----------- agent topics
        public const string AgentTopicConnectionClosing = "ConnectionClosing";

        //--------ports
        public const int BasePortForAgent = ListenPortBase;
        /// <summary>
        /// Derived from the private base: 8400 + 1000 = 9400, while BasePortForAgent is 8400
        /// itself.
        /// </summary>
        public const int BasePortForVncInSession = ListenPortBase + 1000;
        /// <summary>
        /// A fixed port, 8383, not derived from the base and lying below it.
        /// </summary>
        public const int PortForVncService = 8383;
        /// <summary>
        /// String ids naming the two port kinds, separate from the numeric port values above.
        /// </summary>
        public const string PortIDAgent="agent";
        public const string PortIDVnc = "vnc";

        //------- settings
        public const string SettingsDeviceAppAccess = "AppAccess";
        public const string SettingsDeviceInetAccess = "InetAccess";
        public const string SettingsDeviceLock = "DeviceLock";
        public const string SettingsDeviceInetStrictCategory = "InetStrictCategory";
        public const string SettingsWebCategoryState = "WebCatAccess";
        public const string SettingsWebCategoryStateForRole ="WebCatAccessForRole";
        public const string SettingsGroupDefault = "Defaults";

        //---------- system permissions
        public const string PermissionTypePrefixAPI = "Api";
        /// <summary>
        /// Prefixes for permission names: every PermissionAPI value below starts with "Api", and
        /// PermissionRemoteDesktop starts with "Remote".
        /// </summary>
        public const string PermissionTypePrefixRemote = "Remote";
        public const string PermissionTypePrefixDenyRemote = "Deny";

        public const string PermissionAPIAdmin = "ApiAdmin";
        public const string PermissionAPIDevices = "ApiDevices";
        public const string PermissionAPIWebHistory = "ApiWebHistory";
        public const string PermissionAPIAppHistory = "ApiAppHistory";
        public const string PermissionAPIFilters = "ApiFilters";
        public const string PermissionAPIAvailableDeviceGroups = "ApiAvailableDeviceGroups";
        public const string PermissionAPIDeviceGroupsSelectMode = "ApiDeviceGroupsSelectMode";

        public const string PermissionFileDistribution = "FileDistribution";
        public const string PermissionWakeOnLan = "WakeOnLan";
        public const string PermissionLogoffSession = "LogoffSession";
        public const string PermissionSystemShutdown = "SystemShutdown";

        /// <summary>
        /// These three carry the same strings as SettingsDeviceAppAccess, SettingsDeviceInetAccess
        /// and SettingsDeviceLock, so a string from one set is equal to its match in the other.
        /// </summary>
        public const string PermissionDeviceAppAccess = "AppAccess";
        public const string PermissionDeviceInetAccess = "InetAccess";
        public const string PermissionDeviceLock = "DeviceLock";

        public const string PermissionUserLogon = "UserLogon";
        public const string PermissionProcessesList = "ProcessList";
        public const string PermissionServices = "Services";
        public const string PermissionFileManager = "FileManager";
        public const string PermissionScreenshot = "Screenshot";
        public const string PermissionShowMessage = "ShowMessage";
        public const string PermissionTerminateProcess = "TerminateProcess";
        public const string PermissionRemoteDesktop = "RemoteDesktop";
        public const string PermissionStartProcess = "StartProcess";

        //---------- windows user settings
        public const string WindowsUserSettingWebHistoryFlags = "UserWebHistoryFlags";
        /// <summary>
        /// The app, inet and strict-category user keys are the device setting strings with "User"
        /// in front, e.g. "InetAccess" becomes "UserInetAccess".
        /// </summary>
        public const string WindowsUserSettingAppHistoryFlags = "UserAppHistoryFlags";
        public const string WindowsUserSettingAppAccess = "UserAppAccess";
        public const string WindowsUserSettingInetAccess = "UserInetAccess";
        public const string WindowsUserSettingInetStrictCategory = "UserInetStrictCategory";
        public const string WindowsUserSettingHideTrayIcon = "UserHideTrayIcon";
        public const string WindowsUserSettingSearchEnginesFlag = "UserSearchEnginesFlag";


        //-------- service signaler names
        public const string SignalerName = "Global\\ow_sigs_";
        /// <summary>
        /// The "Global\" prefix on SignalerName puts the named Windows kernel object in the global
        /// namespace, shared across sessions. Signal numbers run 0 to 6 and SignalsCount equals
        /// their count, 7, so adding a signal means raising SignalsCount too.
        /// </summary>
        public const int SignalServiceExit = 0;
        public const int SignalCollectionsChanged = 1;
        public const int SignalCloseLogFiles = 2;
        public const int SignalWindowsSessionChanged = 3;
        public const int SignalSendCAD = 4;
        public const int SignalPowerResumed = 5;
        public const int SignalCustomerOrDeviceIDChanged = 6;
        public const int SignalsCount = 7;

        //------------ end session event
        public const string EndSessionEventName = "Global\\ow_endsession_";


        //------ db file names
        public const string F_NAME_SS_DB = "s.db";
        public const string F_NAME_CLIENT_DB = "c.db";

        //--------- log file names
        public const string FNAME_AGENT_VERBOSE_CFG = "verbose-owagent.cfg";
        public const string FNAME_OWFILTER_VERBOSE_CFG = "verbose-owfilter.cfg";
        public const string FNAME_AGENT_LOG = "agent.log";
        public const string FNAME_OWFILTER_LOG = "filter.log";

        //--------- file extensions
        public const string F_EXT_UPDATE = ".~upd";
        /// <summary>
        /// Both update extensions start with ".~upd"; the undo one adds "_und", so an ends-with
        /// check for ".~upd" does not match undo files, while a contains check matches both.
        /// </summary>
        public const string F_EXT_UNDO_TMP = ".~upd_und";
        public const string F_EXT_LOG_COMPRESSED = ".lz";
        public const string F_EXT_LOG_TO_COMPRESSION = ".lc";


        public const string LOG_ID_APP_TRACKER_URLS = "atu";
        public const string FILE_SIGNATURE_APP_TRACKER_LOG = "AppTL1";


        //--------- filter parameters ------------
        public const int FirstCustomerURLCategoryNo = 128;
        /// <summary>
        /// With FirstCustomerURLCategoryNo this gives the inclusive range 128 to 255, which is 128
        /// numbers, all fitting in a byte.
        /// </summary>
        public const int LastCustomerURLCategoryNo = 255;
        public const int MaxCategoriesPerFilter = 3;
        /// <summary>
        /// Category markers are bytes, like the customer range above: 0 marks an unused slot and 1
        /// an error.
        /// </summary>
        public const byte CATEGORY_UNUSED = 0;
        public const byte CATEGORY_ERROR = 1;

        /// <summary>
        /// URL flags are single bits (1, 2, 4) that combine with OR; for example 0x01 | 0x04 = 0x05
        /// sets NOCHECK_CONTENT_ON_ROOT_PAGE and NOINTERCEPT_SLL together.
        /// </summary>
        public const byte C_URL_FLAG_NONE =                      0x00;
        public const byte C_URL_FLAG_NOCHECK_CONTENT_ON_ROOT_PAGE =   0x01;
        public const byte C_URL_FLAG_NOCHECK_CONTENT_ON_DOMAIN =      0x02;
        public const byte C_URL_FLAG_NOINTERCEPT_SLL =                0x04;


        /// <summary>
        /// States are sequential codes 0 to 20, not bits: 2 | 3 gives 3, which is another state, so
        /// states are compared for equality rather than masked, and a new one would take 21.
        /// </summary>
        public const byte C_STATE_NONE = 0;
        public const byte C_STATE_ERROR = 1;
        public const byte C_STATE_ALLOW_BY_URL = 2;
        public const byte C_STATE_DENY_BY_URL = 3;
        public const byte C_STATE_ALLOW_BY_CUSTOMER_URL = 4;
        public const byte C_STATE_DENY_BY_CUSTOMER_URL = 5;
        public const byte C_STATE_DENY_BY_CONTENT = 6;
        public const byte C_STATE_DENY_BY_CUSTOMER_CONTENT = 7;
        public const byte C_STATE_DENY_BY_CONTENT_IN_URL = 8;
        public const byte C_STATE_DENY_BY_CUSTOMER_CONTENT_IN_URL = 9;
        public const byte C_STATE_DENY_BY_IMAGE_SEARCH = 10;
        public const byte C_STATE_ALLOW_BY_USER_TEMPORARY = 11;
        public const byte C_STATE_DENY_BY_FILETYPE = 12;
        public const byte C_STATE_DENY_BY_CUSTOMER_FILETYPE = 13;
        public const byte C_STATE_ALLOW_BY_CUSTOMER_STRICT_CATEGORY = 14;
        public const byte C_STATE_DENY_BY_CUSTOMER_STRICT_CATEGORY = 15;
        public const byte C_STATE_ALLOW_BY_CUSTOMER_REGEX_FROM_STRICT_CATEGORY =  16;
        public const byte C_STATE_ALLOW_BY_REGEX = 17;
        public const byte C_STATE_DENY_BY_REGEX =  18;
        public const byte C_STATE_ALLOW_BY_CUSTOMER_REGEX = 19;
        public const byte C_STATE_DENY_BY_CUSTOMER_REGEX = 20;

        /// <summary>
        /// Search engine flags are bits 1, 2 and 4; all three set give 7.
        /// </summary>
        public const byte SEARCH_ENGINES_FLAG_FORCE_SAFE = 1;
        public const byte SEARCH_ENGINES_FLAG_CHECK_QUERY = 2;
        public const byte SEARCH_ENGINES_FLAG_DENY_IMAGES = 0x04;


        /// <summary>
        /// History options are bits; 1 | 2 = 3 sets both LOG_URLBLOCKED and LOG_URLVISITED.
        /// </summary>
        public const byte URL_HISTORY_OPTIONS_LOG_URLBLOCKED = 1;
        public const byte URL_HISTORY_OPTIONS_LOG_URLVISITED = 2;
        public const byte URL_HISTORY_OPTIONS_LOG_DISABLED = 4;

        /// <summary>
        /// A separate bit set for individual history entries; its values overlap the options above,
        /// so the two must not be mixed.
        /// </summary>
        public const byte URL_HISTORY_FLAG_URL_BLOCKED = 1;
        public const byte URL_HISTORY_FLAG_URL_IN_WEBBROWSER = 2;

        /// <summary>
        /// Lock modes are bits: mouse 1, keyboard 2, monitor 4, so MOUSE_KEYBOARD = 1 | 2 = 3 and
        /// MOUSE_KEYBOARD_MONITOR = 3 | 4 = 7.
        /// </summary>
        public const int DEVICE_LOCK_DISABLED = 0;
        public const int DEVICE_LOCK_MOUSE = 1;
        public const int DEVICE_LOCK_KEYBOARD = 2;
        public const int DEVICE_LOCK_MONITOR = 4;
        public const int DEVICE_LOCK_MOUSE_KEYBOARD = DEVICE_LOCK_MOUSE | DEVICE_LOCK_KEYBOARD;
        public const int DEVICE_LOCK_MOUSE_KEYBOARD_MONITOR = DEVICE_LOCK_MOUSE_KEYBOARD | DEVICE_LOCK_MONITOR;
        /// <summary>
        /// The upper bound is 7, with all three lock bits set, so every combination of lock bits
        /// lies in 0 to 7.
        /// </summary>
        public const int DEVICE_LOCK_MAX_VALUE = DEVICE_LOCK_MOUSE_KEYBOARD_MONITOR;


        ///--------- macros --------
        public const string MACRO_APP_DATADIR = "{APP_DATADIR}";
        /// <summary>
        /// Path and text macros are written with braces around an upper-case name, as in
        /// "{APP_DIR}".
        /// </summary>
        public const string MACRO_APP_DIR = "{APP_DIR}";
        public const string MACRO_CMNAPPDATA_DIR = "{CMNAPPDATA_DIR}";
        public const string MACRO_DB_DIR = "{DB_DIR}";
        public const string MACRO_DESKTOP_DIR = "{DESKTOP_DIR}";
        public const string MACRO_DOCUMENTS_DIR = "{DOCUMENTS_DIR}";
        public const string MACRO_DOWNLOAD_DIR = "{DOWNLOAD_DIR}";
        public const string MACRO_LOGS_DIR = "{LOGS_DIR}";
        public const string MACRO_PF_DIR = "{PF_DIR}";
        public const string MACRO_PF86_DIR = "{PF86_DIR}";
        public const string MACRO_PROFILES_DIR = "{PROFILES_DIR}";
        public const string MACRO_USER_PROFILE_DIR = "{USERPROFILE_DIR}";
        public const string MACRO_SYS_DIR = "{SYS_DIR}";
        public const string MACRO_WIN_DIR = "{WIN_DIR}";
        public const string MACRO_CRLF = "{CRLF}";
        /// <summary>
        /// From here on, the OP_ and WIN_ macro values carry no braces, unlike the path macros
        /// above.
        /// </summary>
        public const string MACRO_OP_CDBVER = "OP_CDBVER";
        public const string MACRO_OP_CDBSCHEME = "OP_CDBSCH";
        public const string MACRO_OP_CID = "OP_CID";
        public const string MACRO_OP_DBPHRASESIDS = "OP_DBPHRASESIDS";
        public const string MACRO_OP_DCATEGORYNO = "OP_DCATEGORYNO";
        public const string MACRO_OP_DHPHRASESIDS = "OP_DHPHRASESIDS";
        public const string MACRO_OP_DSTATEFLAGS = "OP_DSTATEFLAGS";
        public const string MACRO_OP_DTIMESTAMP = "OP_DTIMESTAMP";
        public const string MACRO_OP_DURL = "OP_DURL";
        public const string MACRO_OP_DUSERDOMAIN = "OP_DUSERDOMAIN";
        public const string MACRO_OP_DUSERNAME = "OP_DUSERNAME";
        public const string MACRO_OP_DWEIGHT = "OP_DWEIGHT";
        public const string MACRO_OP_SDBVER = "OP_SDBVER";
        public const string MACRO_OP_SDBSCHEME = "OP_SDBSCH";
        public const string MACRO_OP_DID = "OP_DID";
        public const string MACRO_OP_VERSION = "OP_VERSION";
        public const string MACRO_OP_FILTER_VERSION = "OP_FILTERVERSION";
        public const string MACRO_WIN_IS64BIT = "WIN_IS64BIT";
        public const string MACRO_WIN_OSNAME = "WIN_OSNAME";

        //------ network read macros
        public const string MACRO_IP_ADDR = "{IP}";
        /// <summary>
        /// The network macros use the brace form, while the HWI_NET keys below are bare lower-case
        /// strings.
        /// </summary>
        public const string MACRO_MAC_ADDR = "{MAC}";
        public const string MACRO_MAC_LIST = "{MACS}";
        public const string MACRO_DEVICE_NAME = "{NAME}";
        public const string HWI_NET_INTERFACES_COUNT = "intecnt";
        public const string HWI_NET_INTERFACE_MAC = "intemac";
        public const string HWI_NET_INTERFACE_IP = "inteip";
        //---------- hardware Info ---
        public const string HWI_WINDOWS_INSTALL_DATE = "wininstalldate";
        /// <summary>
        /// Hardware-info keys are bare lower-case strings with no braces, so they cannot be
        /// confused with the braced macros.
        /// </summary>
        public const string HWI_WINDOWS_BOOT_DATE = "winbootup";
        public const string HWI_WINDOWS_OS_NAME = "winos";
        public const string HWI_WINDOWS_IS64BIT = "is64bit";
        public const string HWI_WINDOWS_MAJOR_VERSION = "winmajorver";
        public const string HWI_WINDOWS_MINOR_VERSION = "winminorver";
        public const string HWI_WINDOWS_PRODUCT_TYPE = "winproduct";
        public const string HWI_WINDOWS_PLATFORMID = "winplatformid";
        public const string HWI_WINDOWS_SP_MAJOR = "winspmajor";
        public const string HWI_WINDOWS_SP_MINOR = "winspminor";
        public const string HWI_COMP_WINDOWS_NAME = "compname";
        public const string HWI_INSTALLER_USER_STATION_NAME = "userstationname";
        public const string HWI_INSTALLER_VERSION = "installerver";



        public const string TopicOwFilterUrlBlocked = "UrlBlocked";
        public const string OwFilterOutboundPipeName = "owfilter-outp";

        /// <summary>
        /// Two-letter ISO 639-1 code for English.
        /// </summary>
        public const string DefaultLanguage = "en";

        public const string TranslateIDDeviceLockedMsg = "DeviceLockedMsg";
        public const string TranslateIDShowMessageDlgTitle = "ShowMsgDlgTitle";
        public const string TranslateIDShowMessageDlgConfirmMsg = "ShowMsgDlgConfirmMsg";
        public const string TranslateIDShowMessageDlgConfirmTxt = "ShowMsgDlgConfirmTxt";


    }

    /// <summary>
    /// Values are implicit: Skip 0, Override 1, OverrideAllways 2, Cancel 3; inserting or
    /// reordering members renumbers them and changes any stored or cast integer.
    /// </summary>
    public enum FileOverrideAction
    {
        Skip,
        Override,
        OverrideAllways,
        Cancel
    }

    /// <summary>
    /// Contract for a protobuf-backed collection: Update applies a Melrovex.CollectionUpdate and
    /// returns a bool, FromMemoryStream and AsMemoryStream load and produce its serialized form,
    /// CollectionId gives its numeric id and AfterUpdate is an event for update notification. Being
    /// internal, it is not visible outside this assembly unless friend access is granted.
    /// </summary>
    internal interface IProtoBufCollection
    {
        bool Update(Melrovex.CollectionUpdate update);
        void FromMemoryStream(System.IO.MemoryStream stream);
        System.IO.MemoryStream AsMemoryStream();
        int CollectionId { get; }
        event EventHandler AfterUpdate;
    }

}
