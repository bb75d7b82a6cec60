#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {
#region Enums
/// <summary>
///Api error types
/// </summary>
public enum ApiErrorType
{
    /// <summary>
    /// Request with UNAUTHENTICATED agent type, tref == 0 and not agentId requested
    /// </summary>
    [pbr::OriginalName("AUTH_UNAUTHENTICATED")] AuthUnauthenticated = 0,
    /// <summary>
    /// User not assigned to any customer or customer not properly selected
    /// </summary>
    [pbr::OriginalName("AUTH_USER_NOT_ASIGNED")] AuthUserNotAsigned = 1,
    /// <summary>
    /// User disabled
    /// </summary>
    [pbr::OriginalName("AUTH_USER_NOT_ACTIVE")] AuthUserNotActive = 2,
    /// <summary>
    /// Bad Customer ID
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_CUSTOMER_ID")] AuthInvalidCustomerId = 3,
    /// <summary>
    /// Bad InstallationID
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_INSTALLATION_ID")] AuthInvalidInstallationId = 4,
    /// <summary>
    /// Request if badly formed OR empty oneof request
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_REQUEST")] AuthInvalidRequest = 5,
    /// <summary>
    /// Bad AgentID
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_AGENT_ID")] AuthInvalidAgentId = 6,
    /// <summary>
    /// Password not meets requirements.
    /// </summary>
    [pbr::OriginalName("PASSWORD_NOT_MEET_REQUIREMENTS")] PasswordNotMeetRequirements = 7,
    /// <summary>
    /// Permission denied
    /// </summary>
    [pbr::OriginalName("PERMISSION_DENIED")] PermissionDenied = 8,
    /// <summary>
    /// Empty request
    /// </summary>
    [pbr::OriginalName("NULL_REQUEST")] NullRequest = 9,
    /// <summary>
    /// Internal server error
    /// </summary>
    [pbr::OriginalName("INTERNAL")] Internal = 10,
    /// <summary>
    /// Invalid object id
    /// </summary>
    [pbr::OriginalName("INVALID_ID")] InvalidId = 11,
    /// <summary>
    /// The id of a topic is not valid.
    /// </summary>
    [pbr::OriginalName("INVALID_TOPIC_ID")] InvalidTopicId = 12,
    /// <summary>
    /// The id of the subscriber is not valid.
    /// </summary>
    [pbr::OriginalName("INVALID_SUBSCRIBER_ID")] InvalidSubscriberId = 13,
    /// <summary>
    /// Validation fails.
    /// </summary>
    [pbr::OriginalName("VALIDATION_ERROR")] ValidationError = 14,
    /// <summary>
    /// Cannot delete a group (node in the tree) which has child nodes.
    /// </summary>
    [pbr::OriginalName("CANT_DELETE_NOT_EMPTY_GROUP")] CantDeleteNotEmptyGroup = 15,
    /// <summary>
    /// Cannot delete the root group of the customer.
    /// </summary>
    [pbr::OriginalName("CANT_DELETE_ROOT_GROUP")] CantDeleteRootGroup = 16,
    /// <summary>
    /// Already taken by another user. Tried to save user with login that already has device.
    /// </summary>
    [pbr::OriginalName("USER_EXIST")] UserExist = 17,
    /// <summary>
    /// Rpc request file doesn't exists.
    /// </summary>
    [pbr::OriginalName("RPC_FILE_NOT_EXISTS")] RpcFileNotExists = 18,
    /// <summary>
    /// RPC request denied because it cannot be performed on specific agent device type..
    /// </summary>
    [pbr::OriginalName("RPC_UNAVALIABLE_ON_DEVICE_TYPE")] RpcUnavaliableOnDeviceType = 19,
    /// <summary>
    /// RPC request denied because administrator has denied it.
    /// </summary>
    [pbr::OriginalName("RPC_DENIED")] RpcDenied = 20,
    /// <summary>
    /// RPC request denied because RpcPermission refers to certain windows user and request user id doesn't
    /// match to this windows user.
    /// </summary>
    [pbr::OriginalName("RPC_DENIED_BY_WINDOWS_USER")] RpcDeniedByWindowsUser = 21,
    /// <summary>
    /// RPC request denied because RpcPermission refers to certain windows user that is not active now.
    /// </summary>
    [pbr::OriginalName("RPC_DENIED_WINDOWS_USER_NOT_ACTIVE")] RpcDeniedWindowsUserNotActive = 22,
    /// <summary>
    /// RPC screenshot request denied because screenshoting display is disabled.
    /// </summary>
    [pbr::OriginalName("RPC_SCREENSHOT_DISPLAY_DISABLED")] RpcScreenshotDisplayDisabled = 23,
    /// <summary>
    /// Given session_id is null or not exist
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_TOKEN")] AuthInvalidToken = 24,
    /// <summary>
    /// Could not verify user from token
    /// </summary>
    [pbr::OriginalName("AUTH_INVALID_USER")] AuthInvalidUser = 25,
    /// <summary>
    /// RPC request denied because requested agent is not connected.
    /// </summary>
    [pbr::OriginalName("RPC_AGENT_NOT_CONNECTED")] RpcAgentNotConnected = 26,
    /// <summary>
    /// RPC request denied because of timeout.
    /// </summary>
    [pbr::OriginalName("RPC_TIMEOUT")] RpcTimeout = 27,
    /// <summary>
    /// Customer not activated or agent key expired.
    /// </summary>
    [pbr::OriginalName("AUTH_CUSTOMER_NOT_ACTIVE_OR_KEY_EXPIRED")] AuthCustomerNotActiveOrKeyExpired = 28,
    /// <summary>
    /// User can't authenticate, beacuse needs to migrate active from v4.
    /// </summary>
    [pbr::OriginalName("AUTH_USER_NEED_MIGRATE_FROM_V4")] AuthUserNeedMigrateFromV4 = 29,
    /// <summary>
    /// RPC request SERVER_PROCESS_ACTION denied because requested action is not available in current plan.
    /// </summary>
    [pbr::OriginalName("RPC_DENIED_IN_CURRENT_PLAN")] RpcDeniedInCurrentPlan = 30,
}

/// <summary>
/// Type of app list.
/// From the agents' perspective:
///
///APP_BLACK_LIST is list of app items to be blocked to start.
///If process is in both black and white lists, then it is blocked.
///APP_WHITE_LIST is list of app items to be allow to start, when application mode is strict to these lists.
///If process is in both black and white lists, then it is blocked.
///APP_INET_BLACK_LIST is list of app items to be blocked to connect to Internet.
///If process is in both black and white lists, then connection to Internet is blocked.
///APP_INET_WHITE_LIST is list of app items to be allow to connect to Internet, when allow internet mode is strict to these lists.
///If process is in both black and white lists, then it is blocked.
/// </summary>
public enum AppCategoryType {
  /// <summary>
  /// black list consists of exceptions to white list in coordinates of app control state
  /// </summary>
  [pbr::OriginalName("APP_BLACK_LIST")] AppBlackList = 0,
  /// <summary>
  /// white list consists of exceptions to black list in coordinates of app control state
  /// </summary>
  [pbr::OriginalName("APP_WHITE_LIST")] AppWhiteList = 1,
  /// <summary>
  /// Processes on this list are blocked from connecting to the Internet. A process on both Internet
  /// lists stays blocked, so this list takes priority over AppInetWhiteList. The numbers travel on
  /// the wire, so renumbering an existing value would make peers read it as a different list.
  /// </summary>
  [pbr::OriginalName("APP_INET_BLACK_LIST")] AppInetBlackList = 2,
  /// <summary>
  /// Takes effect only when Internet access is set to be strict to these lists. An entry here never
  /// overrides the same process on AppInetBlackList.
  /// </summary>
  [pbr::OriginalName("APP_INET_WHITE_LIST")] AppInetWhiteList = 3,
}

/// <summary>
/// App control states.
/// </summary>
public enum AppControlState {
  /// <summary>
  /// Checks if application conforms black & white lists
  /// </summary>
  [pbr::OriginalName("APP_CHECK")] AppCheck = 0,
  /// <summary>
  /// Blocks given application
  /// </summary>
  [pbr::OriginalName("APP_BLOCK")] AppBlock = 1,
  /// <summary>
  /// Allows given application
  /// </summary>
  [pbr::OriginalName("APP_ALLOW")] AppAllow = 2,
  /// <summary>
  /// Go into strict mode when application is allowed to run only on Desktop
  /// </summary>
  [pbr::OriginalName("APP_STRICT_TO_DESKTOP")] AppStrictToDesktop = 4,
  /// <summary>
  /// Enables black list for application
  /// </summary>
  [pbr::OriginalName("APP_USE_BLACK_LIST")] AppUseBlackList = 5,
  /// <summary>
  /// Enables white list for application
  /// </summary>
  [pbr::OriginalName("APP_USE_WHITE_LIST")] AppUseWhiteList = 6,
}

/// <summary>
/// Reason of app filtering.
/// </summary>
public enum AppFilterState {
  /// <summary>
  /// Application allowed/blocked without filtering
  /// </summary>
  [pbr::OriginalName("APP_FILTER_STATE_NONE")] None = 0,
  /// <summary>
  /// White list mode
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_MODE")] AppAllowMode = 1,
  /// <summary>
  /// Black list mode
  /// </summary>
  [pbr::OriginalName("APP_BLOCK_MODE")] AppBlockMode = 2,
  /// <summary>
  /// Application is OWS agent
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_IS_OUR_APP")] AppAllowIsOurApp = 3,
  /// <summary>
  /// Process is run by OWS agent
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_IS_RUN_BY_OUR_APP")] AppAllowIsRunByOurApp = 4,
  /// <summary>
  /// Process runs by SYSTEM user
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_IS_SYSTEM_PROCESS")] AppAllowIsSystemProcess = 5,
  /// <summary>
  /// Application is in system white list
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_BY_SYSTEM_WHITE_LIST")] AppAllowBySystemWhiteList = 6,
  /// <summary>
  /// Application is allowed because of strict to desktop mode
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_BY_STRICT_DESKTOP")] AppAllowByStrictDesktop = 7,
  /// <summary>
  /// Application is allowed because of allowed by white list
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_BY_WHITE_LIST")] AppAllowByWhiteList = 8,
  /// <summary>
  /// Application is allowed because it isn't in black list
  /// </summary>
  [pbr::OriginalName("APP_ALLOW_NOT_IN_BLACK_LIST")] AppAllowNotInBlackList = 9,
  /// <summary>
  /// Application is blocked because it isn't in white list
  /// </summary>
  [pbr::OriginalName("APP_BLOCK_NOT_IN_WHITE_LIST")] AppBlockNotInWhiteList = 10,
  /// <summary>
  /// Application is blocked because it is in black list
  /// </summary>
  [pbr::OriginalName("APP_BLOCK_BY_BLACK_LIST")] AppBlockByBlackList = 11,
  /// <summary>
  /// Application is blocked because of strict to desktop mode
  /// </summary>
  [pbr::OriginalName("APP_BLOCK_BY_STRICT_DESKTOP")] AppBlockByStrictDesktop = 12,
}

/// <summary>
/// Application filtering by path and hash
/// </summary>
public enum AppFilterType {
  /// <summary>
  /// Filter by path
  /// </summary>
  [pbr::OriginalName("PATH_FILTER")] PathFilter = 0,
  /// <summary>
  /// Filter by hash
  /// </summary>
  [pbr::OriginalName("HASH_FILTER")] HashFilter = 1,
}

/// <summary>
/// Kind of an app usage history entry. The numbers skip 2 and 3, so a received 2 or 3 is kept as an
/// undefined numeric value rather than mapped to a named member. A switch over this type needs a
/// default branch.
/// </summary>
public enum AppHistoryItemType {
  /// <summary>
  /// Zero is the default, so an entry whose type field was never set reads as this value, not as
  /// idle or browser activity.
  /// </summary>
  [pbr::OriginalName("UNKNOWN_APP_HISTORY_ITEM_TYPE")] UnknownAppHistoryItemType = 0,
  /// <summary>
  /// idle
  /// </summary>
  [pbr::OriginalName("APP_HISTORY_ITEM_IDLE")] AppHistoryItemIdle = 1,
  /// <summary>
  /// Marks history entries for web browser activity. The value is 4, not 2, so code must not assume
  /// the members are consecutive.
  /// </summary>
  [pbr::OriginalName("APP_HISTORY_ITEM_WEB_BROWSER")] AppHistoryItemWebBrowser = 4,
}

/// <summary>
/// Flags determines how the agent should log app history.
/// </summary>
public enum AppHistoryLogFlags {
  /// <summary>
  /// Don't log
  /// </summary>
  [pbr::OriginalName("APP_HISTORY_LOG_DISABLED")] AppHistoryLogDisabled = 0,
  /// <summary>
  /// Do log
  /// </summary>
  [pbr::OriginalName("APP_HISTORY_LOG_ENABLED")] AppHistoryLogEnabled = 1,
}

#endregion
}

#endregion Designer generated code
