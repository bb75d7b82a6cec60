#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  #region Enums
  /// <summary>
  /// Numbers fall into bands: 0 to 21 for console views, log items, file events and agent
  /// connections, 100 to 116 for device settings, and 200 to 223 for remote calls. Declaration
  /// order has no effect on encoding; only the assigned number travels, so members may be listed
  /// out of numeric order without changing any message.
  /// </summary>
  public enum ConsoleEventType : int {
    /// <summary>
    /// Zero is the proto3 default, so an event whose type field was never set reads as
    /// UnknownConsoleEventType rather than as any real event.
    /// </summary>
    [pbr::OriginalName("UNKNOWN_CONSOLE_EVENT_TYPE")] UnknownConsoleEventType = 0,
    [pbr::OriginalName("ADD_ITEM_TO_LOG")] AddItemToLog = 1,
    [pbr::OriginalName("AGENT_CONNECTED_BY_PROXY")] AgentConnectedByProxy = 2,
    [pbr::OriginalName("AGENT_CONNECTED_DIRECT")] AgentConnectedDirect = 3,
    [pbr::OriginalName("AGENT_DISCONNECTED")] AgentDisconnected = 4,
    [pbr::OriginalName("SHOW_COLLECT_FILES")] ShowCollectFiles = 5,
    [pbr::OriginalName("SHOW_DISTRIBUTE_FILES")] ShowDistributeFiles = 6,
    [pbr::OriginalName("SHOW_FILE_MANAGER")] ShowFileManager = 7,
    [pbr::OriginalName("SHOW_UPDATE_AGENTS")] ShowUpdateAgents = 8,
    [pbr::OriginalName("SHOW_MESSAGES_DEF")] ShowMessagesDef = 9,
    [pbr::OriginalName("SHOW_PROCESSES_DEF")] ShowProcessesDef = 10,
    [pbr::OriginalName("SHOW_REMOTE_DESKTOP")] ShowRemoteDesktop = 11,
    /// <summary>
    /// Declared out of numeric order: 18 sits between 11 and 12, and 19 to 21 come further down, so
    /// scan the whole enum before picking a number for a new member to avoid reusing one.
    /// </summary>
    [pbr::OriginalName("SHOW_UNINSTALL_AGENTS")] ShowUninstallAgents = 18,
    [pbr::OriginalName("FILES_DELETED")] FilesDeleted = 12,
    [pbr::OriginalName("FILE_SEND")] FileSend = 13,
    [pbr::OriginalName("FILE_RECEIVE")] FileReceive = 14,
    [pbr::OriginalName("TOPIC_DEVICE_CONNECTED_RECEIVED")] TopicDeviceConnectedReceived = 15,
    [pbr::OriginalName("SHOW_LOCAL_PROCESSES_DEF")] ShowLocalProcessesDef = 16,
    [pbr::OriginalName("LOCAL_START_PROCESS")] LocalStartProcess = 17,
    [pbr::OriginalName("SHOW_COLLECT_FILES_DEF")] ShowCollectFilesDef = 19,
    [pbr::OriginalName("SHOW_DISTRIBUTE_FILES_DEF")] ShowDistributeFilesDef = 20,
    [pbr::OriginalName("SHOW_MESSAGES_DEF_LIST")] ShowMessagesDefList = 21,
    /// <summary>
    /// Device settings start at 100. 114, 115 and 116 are declared among the lower numbers, so the
    /// highest value in this band is 116, not the 113 on the last line before the remote-call band.
    /// </summary>
    [pbr::OriginalName("SET_DEVICE_APP_ALLOW")] SetDeviceAppAllow = 100,
    [pbr::OriginalName("SET_DEVICE_APP_CHECK")] SetDeviceAppCheck = 101,
    [pbr::OriginalName("SET_DEVICE_APP_BLOCK")] SetDeviceAppBlock = 114,
    [pbr::OriginalName("SET_DEVICE_APP_STRICT_TO_DESKTOP")] SetDeviceAppStrictToDesktop = 102,
    [pbr::OriginalName("SET_DEVICE_APP_USE_BLACK_LIST")] SetDeviceAppUseBlackList = 115,
    [pbr::OriginalName("SET_DEVICE_APP_USE_WHITE_LIST")] SetDeviceAppUseWhiteList = 116,
    [pbr::OriginalName("SET_DEVICE_INET_ALLOW")] SetDeviceInetAllow = 103,
    [pbr::OriginalName("SET_DEVICE_INET_BLOCK")] SetDeviceInetBlock = 104,
    [pbr::OriginalName("SET_DEVICE_INET_CHECK")] SetDeviceInetCheck = 105,
    [pbr::OriginalName("SET_DEVICE_INET_STRICT")] SetDeviceInetStrict = 106,
    [pbr::OriginalName("SET_DEVICE_LOCK_DISABLED")] SetDeviceLockDisabled = 107,
    [pbr::OriginalName("SET_DEVICE_LOCK_KEYBOARD")] SetDeviceLockKeyboard = 108,
    [pbr::OriginalName("SET_DEVICE_LOCK_MONITOR")] SetDeviceLockMonitor = 109,
    [pbr::OriginalName("SET_DEVICE_LOCK_MOUSE")] SetDeviceLockMouse = 110,
    [pbr::OriginalName("SET_DEVICE_LOCK_MOUSE_KEYBOARD_MONITOR")] SetDeviceLockMouseKeyboardMonitor = 111,
    [pbr::OriginalName("SET_WEB_CATEGORY_ACCESS")] SetWebCategoryAccess = 112,
    [pbr::OriginalName("SET_WEB_CATEGORY_ACCESS_FOR_ROLE")] SetWebCategoryAccessForRole = 113,
    /// <summary>
    /// Remote-call members start at 200 and run to 223.
    /// </summary>
    [pbr::OriginalName("RPC_PROCESSES_LIST")] RpcProcessesList = 200,
    [pbr::OriginalName("RPC_SCREENSHOT")] RpcScreenshot = 201,
    [pbr::OriginalName("RPC_SERVICE_CONTROL")] RpcServiceControl = 202,
    [pbr::OriginalName("RPC_SERVICE_INFO")] RpcServiceInfo = 203,
    [pbr::OriginalName("RPC_SERVICE_SET_START_TYPE")] RpcServiceSetStartType = 204,
    [pbr::OriginalName("RPC_SERVICES_LIST")] RpcServicesList = 205,
    [pbr::OriginalName("RPC_SESSION_LOCK")] RpcSessionLock = 206,
    [pbr::OriginalName("RPC_SESSION_LOGOFF")] RpcSessionLogoff = 207,
    [pbr::OriginalName("RPC_SESSION_LOGON")] RpcSessionLogon = 208,
    [pbr::OriginalName("RPC_SHOW_MESSAGE")] RpcShowMessage = 209,
    [pbr::OriginalName("RPC_START_PROCESS")] RpcStartProcess = 210,
    [pbr::OriginalName("RPC_START_RDP")] RpcStartRdp = 211,
    [pbr::OriginalName("RPC_START_VNC")] RpcStartVnc = 212,
    [pbr::OriginalName("RPC_SYSTEM_REBOOT")] RpcSystemReboot = 213,
    [pbr::OriginalName("RPC_SYSTEM_SHUTDOWN")] RpcSystemShutdown = 214,
    [pbr::OriginalName("RPC_TERMINATE_PROCESS")] RpcTerminateProcess = 215,
    [pbr::OriginalName("RPC_UPDATE_AGENT")] RpcUpdateAgent = 216,
    [pbr::OriginalName("RPC_WAKE_ON_LAN")] RpcWakeOnLan = 217,
    [pbr::OriginalName("RPC_SYSTEM_REBOOT_WITH_UPDATE")] RpcSystemRebootWithUpdate = 218,
    [pbr::OriginalName("RPC_SYSTEM_SHUTDOWN_WITH_UPDATE")] RpcSystemShutdownWithUpdate = 219,
    [pbr::OriginalName("RPC_SYSTEM_HIBERNATE")] RpcSystemHibernate = 220,
    [pbr::OriginalName("RPC_SYSTEM_SLEEP")] RpcSystemSleep = 221,
    /// <summary>
    /// No member takes 222, so a message carrying 222 decodes to an int-cast value with no name and
    /// matches no case that switches over these members.
    /// </summary>
    [pbr::OriginalName("RPC_UNINSTALL_AGENT")] RpcUninstallAgent = 223,
  }

  /// <summary>
  /// Only 0, 1 and 3 are named; a received 2 has no member, and an unset filter type reads as
  /// UrlFilter.
  /// </summary>
  public enum ContentFilterType : int {
    [pbr::OriginalName("URL_FILTER")] UrlFilter = 0,
    [pbr::OriginalName("PHRASE_FILTER")] PhraseFilter = 1,
    [pbr::OriginalName("URL_REGEX_FILTER")] UrlRegexFilter = 3,
  }

  /// <summary>
  /// Check sits at zero, so a control state that was never written reads as Check, not as Allow or
  /// Block.
  /// </summary>
  public enum ControlState : int {
    [pbr::OriginalName("CHECK")] Check = 0,
    [pbr::OriginalName("BLOCK")] Block = 1,
    [pbr::OriginalName("ALLOW")] Allow = 2,
    [pbr::OriginalName("DEPENDS_ON_USER")] DependsOnUser = 3,
  }

  /// <summary>
  /// Zero is the unknown status, so an unset field is distinguishable from every real status, which
  /// starts at 1; CustomerType, DeviceSessionType, DeviceType, KeyType, PlanType and ProductType
  /// below follow the same pattern.
  /// </summary>
  public enum CustomerStatus : int {
    [pbr::OriginalName("UNKNOWN_CUSTOMER_STATUS")] UnknownCustomerStatus = 0,
    [pbr::OriginalName("CUSTOMER_WAITING_FOR_ACTIVATION")] CustomerWaitingForActivation = 1,
    [pbr::OriginalName("CUSTOMER_ACTIVE")] CustomerActive = 2,
    [pbr::OriginalName("CUSTOMER_BLOCKED")] CustomerBlocked = 3,
  }

  public enum CustomerType : int {
    [pbr::OriginalName("UNKNOWN_CUSTOMER_TYPE")] UnknownCustomerType = 0,
    [pbr::OriginalName("PERSON")] Person = 1,
    [pbr::OriginalName("SHOOL")] Shool = 2,
    [pbr::OriginalName("COMPANY")] Company = 3,
  }

  /// <summary>
  /// Zero turns logging off, and 1 and 2 are separate bits, so the value 3 means both logs when the
  /// two are combined with bitwise OR.
  /// </summary>
  public enum DebugLogTypeFlags : int {
    [pbr::OriginalName("DISABLE_LOGS")] DisableLogs = 0,
    [pbr::OriginalName("AGENT_LOG")] AgentLog = 1,
    [pbr::OriginalName("OWFILTER_LOG")] OwfilterLog = 2,
  }

  /// <summary>
  /// The C# names drop the DEVICE_GROUPS_SELECT prefix only for None, so look up the wire name
  /// through OriginalName rather than by converting the member name.
  /// </summary>
  public enum DeviceGroupsSelectMode : int {
    [pbr::OriginalName("DEVICE_GROUPS_SELECT_MODE_NONE")] None = 0,
    [pbr::OriginalName("DEVICE_GROUPS_SELECT_ALL")] DeviceGroupsSelectAll = 1,
    [pbr::OriginalName("DEVICE_GROUPS_SELECT_DEPEND_ON_AGENT_GROUP")] DeviceGroupsSelectDependOnAgentGroup = 2,
    [pbr::OriginalName("DEVICE_GROUPS_SELECT_ONE_GROUP_BY_USER")] DeviceGroupsSelectOneGroupByUser = 3,
  }

  public enum DeviceSessionType : int {
    [pbr::OriginalName("UNKNOWN_DEVICE_SESSION_TYPE")] UnknownDeviceSessionType = 0,
    [pbr::OriginalName("CONSOLE")] Console = 1,
    [pbr::OriginalName("TERMINAL")] Terminal = 2,
    [pbr::OriginalName("RDP")] Rdp = 3,
  }

  public enum DeviceType : int {
    [pbr::OriginalName("UNKNOWN_DEVICE_TYPE")] UnknownDeviceType = 0,
    [pbr::OriginalName("DESKTOP")] Desktop = 1,
    [pbr::OriginalName("TERMINAL_SERVER")] TerminalServer = 2,
    [pbr::OriginalName("TERMINAL_CLIENT")] TerminalClient = 3,
  }

  /// <summary>
  /// Every nonzero member is a distinct power of two so callers can OR them; for example
  /// GetNameWithDir | GetHash is 1 | 8 = 9. The enum has no Flags attribute, so ToString on such a
  /// combination yields the number 9 rather than the two names.
  /// </summary>
  public enum FileInfoResultFlags : int {
    [pbr::OriginalName("UNKNOWN_FILE_INFO_RESULT_FLAG")] UnknownFileInfoResultFlag = 0,
    [pbr::OriginalName("GET_NAME_WITH_DIR")] GetNameWithDir = 1,
    [pbr::OriginalName("GET_NAME_WITH_DIR_AS_MACRO")] GetNameWithDirAsMacro = 2,
    [pbr::OriginalName("GET_NAME_WITH_RELATIVE_DIR")] GetNameWithRelativeDir = 4,
    [pbr::OriginalName("GET_HASH")] GetHash = 8,
    [pbr::OriginalName("GET_VERSION")] GetVersion = 16,
  }

  /// <summary>
  /// The two members are separate bits, so 3 requests a recursive search and also asks for the
  /// source directory to appear in the results.
  /// </summary>
  public enum GetFileInfoParamFlags : int {
    [pbr::OriginalName("UNKNOWN_GET_FILE_INFO_PARAMS_FLAG")] UnknownGetFileInfoParamsFlag = 0,
    [pbr::OriginalName("SEARCH_RECUSRSIVE")] SearchRecusrsive = 1,
    [pbr::OriginalName("INCLUDE_SOURCE_DIR_IN_RESULTS")] IncludeSourceDirInResults = 2,
  }

  /// <summary>
  /// InetStrict takes 4 rather than 3, so no member has the value 3; code that switches on this
  /// enum gets no named case for it.
  /// </summary>
  public enum InetControlState : int {
    [pbr::OriginalName("INET_CHECK")] InetCheck = 0,
    [pbr::OriginalName("INET_BLOCK")] InetBlock = 1,
    [pbr::OriginalName("INET_ALLOW")] InetAllow = 2,
    [pbr::OriginalName("INET_STRICT")] InetStrict = 4,
  }

  public enum KeyType : int {
    [pbr::OriginalName("UNKNOWN_KEY_TYPE")] UnknownKeyType = 0,
    [pbr::OriginalName("STANDARD_KEY")] StandardKey = 1,
    [pbr::OriginalName("DEMO_KEY")] DemoKey = 2,
    [pbr::OriginalName("INTERNAL_KEY")] InternalKey = 3,
  }

  /// <summary>
  /// Api is zero, so a permission whose type was left unset reads as Api.
  /// </summary>
  public enum PermissionType : int {
    [pbr::OriginalName("API")] Api = 0,
    [pbr::OriginalName("REMOTE")] Remote = 1,
    [pbr::OriginalName("WINDOWS_USER_DENY_REMOTE")] WindowsUserDenyRemote = 2,
    [pbr::OriginalName("WINDOWS_USER_SETTINGS")] WindowsUserSettings = 3,
  }

  /// <summary>
  /// The member InetControlState here is a different thing from the enum of the same name above:
  /// PermissionValueType.InetControlState is simply the int 2.
  /// </summary>
  public enum PermissionValueType : int {
    [pbr::OriginalName("BOOL")] Bool = 0,
    [pbr::OriginalName("REMOTE_CONTROL")] RemoteControl = 1,
    [pbr::OriginalName("INET_CONTROL_STATE")] InetControlState = 2,
    [pbr::OriginalName("INT")] Int = 3,
    [pbr::OriginalName("STRING")] String = 4,
    [pbr::OriginalName("APP_CONTROL_STATE")] AppControlState = 5,
  }

  public enum PlanType : int {
    [pbr::OriginalName("UNKNOWN_PLAN_TYPE")] UnknownPlanType = 0,
    [pbr::OriginalName("PLAN_STANDARD")] PlanStandard = 1,
    [pbr::OriginalName("PLAN_PLUS")] PlanPlus = 2,
    [pbr::OriginalName("PLAN_PROFESSIONAL")] PlanProfessional = 3,
  }

  /// <summary>
  /// Zero is ForegroundApp, so a request that never sets this field reads as asking for
  /// ForegroundApp.
  /// </summary>
  public enum ProcessesToReturn : int {
    [pbr::OriginalName("FOREGROUND_APP")] ForegroundApp = 0,
    [pbr::OriginalName("USER_APPS")] UserApps = 1,
    [pbr::OriginalName("USER_PROCESSES")] UserProcesses = 2,
    [pbr::OriginalName("USER_AND_SYSTEM_PROCESSES")] UserAndSystemProcesses = 3,
    [pbr::OriginalName("ALL_PROCESSES")] AllProcesses = 4,
  }

  public enum ProductType : int {
    [pbr::OriginalName("UNKNOWN_PRODUCT_TYPE")] UnknownProductType = 0,
    [pbr::OriginalName("OPWEB")] Opweb = 1,
    [pbr::OriginalName("ADMINIFY")] Adminify = 2,
  }

  /// <summary>
  /// ApiUsers is zero, so a role with no type set reads as ApiUsers.
  /// </summary>
  public enum RoleType : int {
    [pbr::OriginalName("API_USERS")] ApiUsers = 0,
    [pbr::OriginalName("WINDOWS_USERS")] WindowsUsers = 1,
  }

  /// <summary>
  /// RULE_TYPE_UNKNOWN maps to the C# name Unknown, with the enum-name prefix removed; the
  /// attribute keeps the full wire name.
  /// </summary>
  public enum RuleType : int {
    [pbr::OriginalName("RULE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SELECT_CONSOLE_GROUPS_ON_DEVICE")] SelectConsoleGroupsOnDevice = 1,
  }

  /// <summary>
  /// Members 1, 2 and 4 are separate bits and combine with OR; for example ForceSafe | DenyImages
  /// is 1 | 4 = 5, and zero, named SearchEngineDisabled, means no bit is set.
  /// </summary>
  public enum SearchEnginesFlags : int {
    [pbr::OriginalName("SEARCH_ENGINE_DISABLED")] SearchEngineDisabled = 0,
    [pbr::OriginalName("FORCE_SAFE")] ForceSafe = 1,
    [pbr::OriginalName("CHECK_QUERY")] CheckQuery = 2,
    [pbr::OriginalName("DENY_IMAGES")] DenyImages = 4,
  }

  /// <summary>
  /// PauseService is zero, so an operation field left unset reads as a pause request; a sender that
  /// wants any other operation has to set the field.
  /// </summary>
  public enum ServiceControlOperation : int {
    [pbr::OriginalName("PAUSE_SERVICE")] PauseService = 0,
    [pbr::OriginalName("RESUME_SERVICE")] ResumeService = 1,
    [pbr::OriginalName("START_SERVICE")] StartService = 2,
    [pbr::OriginalName("STOP_SERVICE")] StopService = 3,
    [pbr::OriginalName("RESTART_SERVICE")] RestartService = 4,
  }

  /// <summary>
  /// BootStart is zero, so an unset start type reads as BootStart.
  /// </summary>
  public enum ServiceStartType : int {
    [pbr::OriginalName("BOOT_START")] BootStart = 0,
    [pbr::OriginalName("SYSTEM_START")] SystemStart = 1,
    [pbr::OriginalName("AUTO_START")] AutoStart = 2,
    [pbr::OriginalName("DEMAND_START")] DemandStart = 3,
    [pbr::OriginalName("DISABLED")] Disabled = 4,
  }

  /// <summary>
  /// None at zero keeps an unset state distinct from Stopped at 1.
  /// </summary>
  public enum ServiceState : int {
    [pbr::OriginalName("SERVICE_STATE_NONE")] None = 0,
    [pbr::OriginalName("STOPPED")] Stopped = 1,
    [pbr::OriginalName("START_PENDING")] StartPending = 2,
    [pbr::OriginalName("STOP_PENDING")] StopPending = 3,
    [pbr::OriginalName("RUNNING")] Running = 4,
    [pbr::OriginalName("CONTINUE_PENDING")] ContinuePending = 5,
    [pbr::OriginalName("PAUSE_PENDING")] PausePending = 6,
    [pbr::OriginalName("PAUSED")] Paused = 7,
  }

  /// <summary>
  /// MessageShowNormal is zero, so a message with no mode set reads as MessageShowNormal.
  /// </summary>
  public enum ShowMessageMode : int {
    [pbr::OriginalName("MESSAGE_SHOW_NORMAL")] MessageShowNormal = 0,
    [pbr::OriginalName("MESSAGE_NEED_CONFIRMATION")] MessageNeedConfirmation = 1,
    [pbr::OriginalName("MESSAGE_AUTO_CLOSE_AFTER_TIME")] MessageAutoCloseAfterTime = 2,
    [pbr::OriginalName("MESSAGE_NEED_CONFIRMATION_AFTER_TIME")] MessageNeedConfirmationAfterTime = 3,
  }

  /// <summary>
  /// AsCurrentUser is zero, so a start request that does not set this field reads as AsCurrentUser.
  /// </summary>
  public enum StartProcessUserType : int {
    [pbr::OriginalName("AS_CURRENT_USER")] AsCurrentUser = 0,
    [pbr::OriginalName("AS_SPECIFIED_USER")] AsSpecifiedUser = 1,
    [pbr::OriginalName("AS_SYSTEM_USER")] AsSystemUser = 2,
  }

  /// <summary>
  /// Two bands: 1 to 6 for events raised on the API side and 100 to 103 for console events, with
  /// zero left as the unknown default.
  /// </summary>
  public enum SystemEventType : int {
    [pbr::OriginalName("UNKNOWN_SYSTEM_EVENT_TYPE")] UnknownSystemEventType = 0,
    [pbr::OriginalName("API_CHANGE_SETTINGS")] ApiChangeSettings = 1,
    [pbr::OriginalName("API_CREATE_CUSTOMER")] ApiCreateCustomer = 2,
    [pbr::OriginalName("API_DEVICE_CREATED")] ApiDeviceCreated = 3,
    [pbr::OriginalName("API_DEVICE_DELETED")] ApiDeviceDeleted = 4,
    [pbr::OriginalName("API_USER_AUTH")] ApiUserAuth = 5,
    [pbr::OriginalName("API_STRIPE_WEBHOOK_RECEIVED")] ApiStripeWebhookReceived = 6,
    [pbr::OriginalName("CONSOLE_LOG")] ConsoleLog = 100,
    [pbr::OriginalName("CONSOLE_SHOW_FORM")] ConsoleShowForm = 101,
    [pbr::OriginalName("CONSOLE_USER_COMMAND")] ConsoleUserCommand = 102,
    [pbr::OriginalName("CONSOLE_VIEW_CHANGED")] ConsoleViewChanged = 103,
  }

  /// <summary>
  /// Values 1 to 3 report download stages, 4 to 8 installer stages and 9 to 10 uninstall outcomes;
  /// zero stays the unset default.
  /// </summary>
  public enum UpdateAgentStatus : int {
    [pbr::OriginalName("UNKNOWN_UPDATE_AGENT_STATUS")] UnknownUpdateAgentStatus = 0,
    [pbr::OriginalName("DOWNLOAD_BEGIN")] DownloadBegin = 1,
    [pbr::OriginalName("DOWNLOAD_ERROR")] DownloadError = 2,
    [pbr::OriginalName("DOWNLOAD_SUCCESS")] DownloadSuccess = 3,
    [pbr::OriginalName("INSTALLER_RUNNING")] InstallerRunning = 4,
    [pbr::OriginalName("INSTALLER_RUN_ERROR")] InstallerRunError = 5,
    [pbr::OriginalName("INSTALLER_PROGRESS")] InstallerProgress = 6,
    [pbr::OriginalName("INSTALLER_SUCESS")] InstallerSucess = 7,
    [pbr::OriginalName("INSTALLER_ERROR")] InstallerError = 8,
    [pbr::OriginalName("UNINSTALLER_SUCESS")] UninstallerSucess = 9,
    [pbr::OriginalName("UNINSTALLER_ERROR")] UninstallerError = 10,
  }

  /// <summary>
  /// CreateItem is zero, so an update whose type is unset reads as a create; FullCollection at 3 is
  /// the only member not about a single item.
  /// </summary>
  public enum UpdateType : int {
    [pbr::OriginalName("CREATE_ITEM")] CreateItem = 0,
    [pbr::OriginalName("UPDATE_ITEM")] UpdateItem = 1,
    [pbr::OriginalName("DELETE_ITEM")] DeleteItem = 2,
    [pbr::OriginalName("FULL_COLLECTION")] FullCollection = 3,
  }

  /// <summary>
  /// Zero is the unknown default; values 1 to 4 name the authentication routes.
  /// </summary>
  public enum UserAuthType : int {
    [pbr::OriginalName("UNKNOWN_USER_AUTH_TYPE")] UnknownUserAuthType = 0,
    [pbr::OriginalName("USER_AUTH_BY_PASSWD")] UserAuthByPasswd = 1,
    [pbr::OriginalName("USER_AUTH_BY_APP_TOKEN")] UserAuthByAppToken = 2,
    [pbr::OriginalName("USER_AUTH_BY_OAUTH2")] UserAuthByOauth2 = 3,
    [pbr::OriginalName("USER_AUTH_BY_IMPERSONATION")] UserAuthByImpersonation = 4,
  }

  /// <summary>
  /// Zero is the unset default; 1 and 2 are the named statuses.
  /// </summary>
  public enum UserStatus : int {
    [pbr::OriginalName("UNKNOWN_USER_STATUS")] UnknownUserStatus = 0,
    [pbr::OriginalName("USER_WAITING_FOR_ACTIVATION")] UserWaitingForActivation = 1,
    [pbr::OriginalName("USER_ACTIVE")] UserActive = 2,
  }

  /// <summary>
  /// Only 2 and 4 are named and they are separate bits, so 6 marks an item as both blocked and
  /// opened in the browser; 1 has no name.
  /// </summary>
  public enum WebHistoryItemFlag : int {
    [pbr::OriginalName("UNKNOWN_WEB_HISTORY_ITEM_FLAG")] UnknownWebHistoryItemFlag = 0,
    [pbr::OriginalName("WEB_HISTORY_ITEM_BLOCKED")] WebHistoryItemBlocked = 2,
    [pbr::OriginalName("WEB_HISTORY_ITEM_OPEN_IN_BROWSER")] WebHistoryItemOpenInBrowser = 4,
  }

  /// <summary>
  /// Same bit layout as WebHistoryItemFlag: 2 for blocked URLs and 4 for visited ones, so 6 enables
  /// both, while zero means WebHistoryLogDisabled.
  /// </summary>
  public enum WebHistoryLogFlags : int {
    [pbr::OriginalName("WEB_HISTORY_LOG_DISABLED")] WebHistoryLogDisabled = 0,
    [pbr::OriginalName("URL_BLOCKED")] UrlBlocked = 2,
    [pbr::OriginalName("URL_VISITED")] UrlVisited = 4,
  }

  /// <summary>
  /// Zero is UnknownWriteFileFlag, the value an unset field reads as; the named members are 1, 2
  /// and 3.
  /// </summary>
  public enum WriteFileFlags : int {
    [pbr::OriginalName("UNKNOWN_WRITE_FILE_FLAG")] UnknownWriteFileFlag = 0,
    [pbr::OriginalName("OVERRIDE_FILE")] OverrideFile = 1,
    [pbr::OriginalName("DELETE_ON_ERROR")] DeleteOnError = 2,
    [pbr::OriginalName("REMOVE_EXT_ON_SUCCESS")] RemoveExtOnSuccess = 3,
  }

  #endregion

}

#endregion Designer generated code
