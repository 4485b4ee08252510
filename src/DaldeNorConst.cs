namespace Analytics
{
    /// <summary>
    /// System wide analytics constants.
    /// </summary>
    public class DaldeNorConst
    {
        /// <summary>
        /// Analytics property for app version.
        /// </summary>
        public const string PROPERTIES_APP_VERSION = "app_version";

        /// <summary>
        /// Analytics property for store id.
        /// </summary>
        public const string PROPERTIES_STORE_ID = "store_id";

        /// <summary>
        /// Analytics property for store url.
        /// </summary>
        public const string PROPERTIES_STORE_URL = "store_url";

        /// <summary>
        /// Analytics property for store username.
        /// </summary>
        public const string PROPERTIES_STORE_USERNAME = "store_username";

        /// <summary>
        /// Analytics property for sampling rate.
        /// </summary>
        public const string PROPERTIES_SAMPLING_RATE = "sampling_rate";

        /// <summary>
        /// Analytics property for correlation id.
        /// </summary>
        public const string PROPERTIES_CORRELATION_ID = "correlationId";

        /// <summary>
        /// Analytics property for failure code.
        /// </summary>
        public const string PROPERTIES_FAILURECODE = "failureCode";

        /// <summary>
        /// Analytics property for gateway url.
        /// </summary>
        public const string PROPERTIES_GATEWAY_URL = "gatewayUrl";

        /// <summary>
        /// Name of the token file protector mutex.
        /// </summary>
        public const string TOKENFILE_PROTECTOR_MUTEX = "GalretiaTokenFileProtectorMutex";

        /// <summary>
        /// Client install registry location on 64 bit systems.
        /// </summary>
        public const string CWARegistryLocationX64 = "Software\\Wow6432Node\\Citrix\\Install\\ICA Client";

        /// <summary>
        /// Client install registry location on 32 bit systems.
        /// </summary>
        public const string CWARegistryLocationX86 = "Software\\Citrix\\Install\\ICA Client";

        /// <summary>
        /// Registry value holding the client install folder.
        /// </summary>
        public const string CWALaunchLocation = "InstallFolder";

        /// <summary>
        /// Analytics library name.
        /// </summary>
        public const string AnalyticsLibName = "\\AnalyticsInterface.dll";

        /// <summary>
        /// Analytics library name inside the receiver folder.
        /// </summary>
        public const string AnalyticsLibNameInReceiver = "Receiver\\AnalyticsInterface.dll";

        /// <summary>
        /// Analytics category for collecting device properties at analytics.
        /// </summary>
        public static string CATEGORY_DEVICE_PROPERTIES = "device_properties";

        /// <summary>
        /// Analytics category for collecting store and configuration settings back at analytics.
        /// </summary>
        public static string CATEGORY_STORE = "store";

        /// <summary>
        /// Analytics category for Application installation/software reporting back at analytics.
        /// </summary>
        public static string CATEGORY_APPLICATION = "application";

        /// <summary>
        /// Analytics category for HDX Session reporting back at analytics.
        /// </summary>
        public static string CATEGORY_HDX_SESSION = "hdx_session";

        /// <summary>
        /// Analytics category for CWA Usage at analytics.
        /// </summary>
        public static string CATEGORY_CWA_USAGE = "cwa_usage";

        /// <summary>
        /// Analytics category for Install Events at analytics.
        /// </summary>
        public static string CATEGORY_INSTALL = "install";

        /// <summary>
        /// Analytics category for Account Events at analytics.
        /// </summary>
        public static string CATEGORY_ACCOUNT = "Account";

        /// <summary>
        /// Analytics category for Session launch events from clayers.
        /// </summary>
        public static string CATEGORY_SESSION = "Session";

        /// <summary>
        /// Analytics Category for connection leasing related actions.
        /// </summary>
        public static string CATEGORY_CONNECTIONLEASE = "connectionleasing";

        /// <summary>
        /// Analytics category for logging telemetry related to add account from settings.
        /// </summary>
        public static string CATEGORY_ADD_ACCOUNT = "add_account";

        /// <summary>
        /// Analytics category for logging telemetry related to account migration.
        /// </summary>
        public static string CATEGORY_ACCOUNT_MIGRATION = "account_migration";

        /// <summary>
        /// Analytics category for logging telemetry related to discovering local app.
        /// </summary>
        public static string CATEGORY_DISCOVER_LOCAL_APP = "discover_local_app";

        /// <summary>
        /// Analytics category for logging telemetry related to CWA jumplist usage.
        /// </summary>
        public static string CATEGORY_JUMPLIST = "jumplist";

        /// <summary>
        /// Analytics category for logging telemetry related to start menu actions.
        /// </summary>
        public static string CATEGORY_STARTMENU_ACTION = "startmenu_action";

        /// <summary>
        /// Analytics category for logging telemetry related to AutoUpdate.
        /// </summary>
        public static string CATEGORY_AUTOUPDATE = "autoupdate";

        /// <summary>
        /// Analytics category for logging telemetry related to store browse.
        /// </summary>
        public static string CATEGORY_STOREBROWSE = "storebrowse";

        /// <summary>
        /// Analytics category for logging telemetry collected for perf metric.
        /// </summary>
        public static string CATEGORY_PERFORMANCE = "performance";

        /// <summary>
        /// Analytics category for logging telemetry collected for session failure.
        /// </summary>
        public static string CATEGORY_SESSION_FAILURE = "session_failure";

        /// <summary>
        /// Analytics category for logging telemetry while migrating accounts from web to native.
        /// </summary>
        public static string CATEGORY_WEB_TO_NATIVE_ACCOUNT = "web_to_native_account";

        /// <summary>
        /// Analytics category for logging telemetry related to endpoint recording.
        /// </summary>
        public static string CATEGORY_CITRIX_ENDPOINT_RECORDING = "citrix_endpoint_recording";

        /// <summary>
        /// Analytics action for collecting .Net Runtime version.
        /// </summary>
        public static string ACTION_NET_VERSION = "netversion";

        /// <summary>
        /// Analytics action for gathering device manufacturer and model info.
        /// </summary>
        public static string ACTION_MODEL = "model";

        /// <summary>
        /// Analytics action for collecting cloud store related info.
        /// </summary>
        public static string ACTION_CLOUD_STORE = "cloud";

        /// <summary>
        /// Analytics action for collecting on prem store related info.
        /// </summary>
        public static string ACTION_ON_PREM_STORE = "on_prem";

        /// <summary>
        /// Analytics action for sending browser login related usage info.
        /// </summary>
        public static string ACTION_CWA_LOGON_USAGE = "cwa_logon_usage";

        /// <summary>
        /// Analytics action for sending auto enroll status usage info.
        /// </summary>
        public static string ACTION_CWA_AUTO_ENROLL_USAGE = "cwa_auto_enroll_usage";

        /// <summary>
        /// Analytics action for reporting the source of launch.
        /// </summary>
        public static string ACTION_SOURCE_OF_LAUNCH = "source_of_launch";

        /// <summary>
        /// Analytics action for getting app count.
        /// </summary>
        public static string ACTION_GET_LOCAL_APP_COUNT = "get_local_app_count";

        /// <summary>
        /// Analytics action for getting local app white list.
        /// </summary>
        public static string ACTION_GET_LOCAL_APP_WHITELIST = "get_local_app_whitelist";

        /// <summary>
        /// Analytics action for launching local app.
        /// </summary>
        public static string ACTION_LAUNCH_LOCAL_APP = "launch_local_app";

        /// <summary>
        /// Analytics action for installing the citrix receiver updater component .
        /// </summary>
        public static string ACTION_INSTALL_CITRIXRECEIVERUPDATER = "citrix_receiver_updater";

        /// <summary>
        /// Analytics action for installing the updater service .
        /// </summary>
        public static string ACTION_INSTALL_UPDATERSERVICE = "updater_service";

        /// <summary>
        /// Indicating true to analytics.
        /// </summary>
        public static string TRUE = "true";

        /// <summary>
        /// Indicating false to analytics.
        /// </summary>
        public static string FALSE = "false";

        /// <summary>
        /// Indicating empty to analytics.
        /// </summary>
        public static string EMPTY = "";
        
        /// <summary>
        /// Analytics action for logon in.
        /// </summary>
        public static string ACTION_LOGON = "Logon";

        /// <summary>
        /// Analytics action for printing.
        /// </summary>
        public static string ACTION_PRINTING = "Printing";

        /// <summary>
        /// Analytics action for logout.
        /// </summary>
        public static string ACTION_TERMINATION = "Termination";
        
        /// <summary>
        /// Analytics action indicating successful in Store clsync.
        /// </summary>
        public static string ACTION_CLSYNC_PASS = "clsync_pass";

        /// <summary>
        /// Analytics action indicating partial success in Store clsync.
        /// </summary>
        public static string ACTION_CLSYNC_PARTIAL = "clsync_partial";

        /// <summary>
        /// Analytics action indicating fail in Store clsync.
        /// </summary>
        public static string ACTION_CLSYNC_FAIL = "clsync_fail";

        /// <summary>
        /// Analytics action offline banner reason.
        /// </summary>
        public static string ACTION_OFFLINEBANNER_REASON = "offline_banner_reason";


        /// <summary>
        /// Analytics action launch from telemetry app.
        /// </summary>
        public static string ACTION_TELEMETRYLAUNCH = "TelemetryLaunch";

        /// <summary>
        /// Analytics action config FTU email.
        /// </summary>
        public static string ACTION_CONFIG_FTU_EMAIL = "config_ftu_email";

        /// <summary>
        /// Analytics action config FTU url.
        /// </summary>
        public static string ACTION_CONFIG_FTU_URL = "config_ftu_url";

        /// <summary>
        /// Analytics action for ICA file download .
        /// </summary>
        public static string ACTION_ICA_FILE_DOWNLOAD = "IcaFileDownload";

        /// <summary>
        /// Analytics action for account migration page display.
        /// </summary>
        public static string ACTION_ACCOUNT_MIGRATION_PAGE = "account_migration_page";

        /// <summary>
        /// Analytics action for account migration status.
        /// </summary>
        public static string ACTION_ACCOUNT_MIGRATION_STATUS = "account_migration_status";

        /// <summary>
        /// Analytics action for storefront0 account removed from WS1.
        /// </summary>
        public static string ACTION_ACCOUNT_MIGRATION_STORE_REMOVED = "account_migration_store_removed";

        /// <summary>
        /// Analytics action for when we switch from StoreFront to Workspace telemetry data is logged.
        /// </summary>
        public static string ACTION_ACCOUNT_MIGRATION_STORE_SWITCHED = "account_migration_store_switched";

        /// <summary>
        /// Analytics action for CWA jumplist application stream.
        /// </summary>
        public static string ACTION_JUMPLIST_APP_CLICK = "jumplist_app_click";

        /// <summary>
        /// Analytics action for CWA jumplist desktop stream.
        /// </summary>
        public static string ACTION_JUMPLIST_DESKTOP_CLICK = "jumplist_desktop_click";

        /// <summary>
        /// Analytics action for CWA jumplist file stream.
        /// </summary>
        public static string ACTION_JUMPLIST_FILE_CLICK = "jumplist_file_click";


        /// <summary>
        /// Analytics action for CWA startmenu action.
        /// </summary>
        public static string ACTION_STARTMENU_ACTION_CLICK = "startmenu_action_click";

        /// <summary>
        /// Analytics action for logging telemetry when auto update notification is displayed.
        /// </summary>
        public static string ACTION_AUTOUPDATE_NOTIFICATION_SOURCE = "autoupdate_notification_source";

        /// <summary>
        /// Analytics action for logging telemetry for auto update.
        /// </summary>
        public static string ACTION_AUTOUPDATE_RESULT = "autoupdate_result";

        /// <summary>
        /// Analytics action for logging telemetry while user performs store browse action.
        /// </summary>
        public static string ACTION_STOREBROWSE_CMD = "storebrowse_cmd";

        /// <summary>
        /// Analytics action for logging telemetry while user performs launch action in store browse.
        /// </summary>
        public static string ACTION_STOREBROWSE_LAUNCH_CMD = "storebrowse_launch_cmd";


        /// <summary>
        /// Analytics action for HDX session reconnection Label.
        /// </summary>
        public static string ACTION_HDX_SESSION_RECONNECTION = "hdx_session_reconnection";

        /// <summary>
        /// Analytics action for CWA FTU.
        /// </summary>
        public static string ACTION_CWA_FTU = "cwa_ftu";

        /// <summary>
        /// Analytics action label for user login required on reboot.
        /// </summary>
        public static string ACTION_CWA_RTU_LOGIN_NEEDED = "cwa_rtu_login_needed";

        /// <summary>
        /// Analytics action label for user login not required on reboot.
        /// </summary>
        public static string ACTION_CWA_RTU_LOGIN_NOT_NEEDED = "cwa_rtu_login_not_needed";


        /// <summary>
        /// Analytics action label for refresh token if needed on system start.
        /// </summary>
        public static string ACTION_CWA_RTU_TOKEN_REFRESH_NEEDED = "cwa_rtu_token_refresh_needed";

        /// <summary>
        /// Analytics Action label for quick launch.
        /// </summary>
        public static string ACTION_QUICK_LAUNCH = "quick_launch";

        /// <summary>
        /// Analytics Action label for Desktop viewer power saving events.
        /// </summary>
        public static string ACTION_DESKTOPVIEWER_POWERSAVINGMODE = "desktopviewer_powersavingmode";

        /// <summary>
        /// Analytics Action label for AAD SSO.
        /// </summary>
        public static string ACTION_AADSSO = "aad_sso";
        
        /// <summary>
        /// Analytics Action label for client initiated logoff.
        /// </summary>
        public static string ACTION_CLINITIATELOGOFF = "cl_initiate_logoff";

        /// <summary>
        /// Analytics Action label for Icalaunch failure reason.
        /// </summary>
        public static string ACTION_ICALAUNCH_FAILURE = "icalaunch_failure";

        /// <summary>
        /// Analytics Action label for SaaS launch failure reason.
        /// </summary>
        public static string ACTION_SAASAPPLAUNCH_FAILURE = "saas_app_launch_failure";

        /// <summary>
        /// Analytics action for adding account success from the web to native migration flow.
        /// </summary>
        public static string ACTION_ADD_ACCOUNT_FROM_WEB_TO_NATIVE = "add_account_from_web_to_native";

        /// <summary>
        /// Analytics action for gathering info when autoupdate download fails.
        /// </summary>
        public static string ACTION_AUTOUPDATE_DOWNLOAD_FAILURE = "autoupdate_download_failure";

        /// <summary>
        /// Analytics action for gathering info when autoupdate download succeeds.
        /// </summary>
        public static string ACTION_AUTOUPDATE_DOWNLOAD_SUCCESS = "autoupdate_download_success";
      
        
        /// <summary>
        /// Analytics action for endpoint recording.
        /// </summary>
        public static string ACTION_RECORDING = "recording";      

        /// <summary>
        /// Analytics Label for start menu shortcut.
        /// </summary>
        public static string LABEL_LAUNCH_FROM_STARTMENU_SHORTCUT = "startmenu_shortcut";

        /// <summary>
        /// Analytics Label for desktop shortcut.
        /// </summary>
        public static string LABEL_LAUNCH_FROM_DESKTOP_SHORTCUT = "desktop_shortcut";

        /// <summary>
        /// Analytics Label for in-app UI.
        /// </summary>
        public static string LABEL_LAUNCH_FROM_SSP_UI = "ssp_ui";

        /// <summary>
        /// Analytics Label for cmd.
        /// </summary>
        public static string LABEL_LAUNCH_FROM_SSP_CMD = "ssp_cmd";

        /// <summary>
        /// Analytics Label for logged in user is admin.
        /// </summary>
        public static string LABEL_USER_IS_ADMIN = "user_is_admin";

        /// <summary>
        /// Analytics Label for logged in user is non-admin.
        /// </summary>
        public static string LABEL_USER_IS_NON_ADMIN = "user_is_non_admin";

        /// <summary>
        /// Analytics Label for enrolling to cwa when not on cwa.
        /// </summary>
        public static string LABEL_USER_CHOOSE_ENROLL = "choose_enroll";

        /// <summary>
        /// Analytics label while logging reporting enroll success.
        /// </summary>
        public static string LABEL_USER_ENROLL_SUCCESS = "enroll_success";
        
        /// <summary>
        /// Label for AU notification from systray.
        /// </summary>
        public static string LABEL_AU_NOTIFICATION_FROM_SYSTRAY = "au_notification_from_systray";
       

        /// <summary>
        /// Analytics Label for AU not set in registry.
        /// </summary>
        public static string LABEL_AUSTATUS_NOT_SET = "Not_Set";

        /// <summary>
        /// Analytics Label for install install_validation_failed.
        /// </summary>
        public static string LABEL_INSTALL_VALIDATION_FAILED = "install_validation_failed";

        /// <summary>
        /// Analytics Label for Install and file clsync pass.
        /// </summary>
        public static string LABEL_PASS = "pass";

        /// <summary>
        /// Analytics Label for install and file clsync failures.
        /// </summary>
        public static string LABEL_FAIL = "fail";

        /// <summary>
        /// Analytics Label for authprompt cancelled.
        /// </summary>
        public static string LABEL_AUTHPROMPT_CANCELLED = "authprompt_cancelled";

        /// <summary>
        /// Analytics Label for server_timeout.
        /// </summary>
        public static string LABEL_SERVER_TIMEOUT = "server_timeout";

        /// <summary>
        /// Analytics Label for authprotocol_error.
        /// </summary>
        public static string LABEL_AUTHPROTOCOL_ERROR = "authprotocol_error";

        /// <summary>
        /// Analytics Label for reconnect_clicked.
        /// </summary>
        public static string LABEL_RECONNECT_CLICKED = "reconnect_clicked";

        /// <summary>
        /// Analytics Label for refresh_clicked.
        /// </summary>
        public static string LABEL_REFRESH_CLICKED = "refresh_clicked";

        /// <summary>
        /// Analytics Label for reachability_error.
        /// </summary>
        public static string LABEL_REACHABILITY_ERROR = "reachability_error";

        /// <summary>
        /// Analytics Label for server_error.
        /// </summary>
        public static string LABEL_SERVER_ERROR = "server_error";

        /// <summary>
        /// Analytics Label for use_workspace_offline_clicked.
        /// </summary>
        public static string LABEL_USE_WORKSPACE_OFFLINE_CLICKED = "use_workspace_offline_clicked";

        /// <summary>
        /// Analytics ANotification Label for accepted.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_ACCEPTED = "accepted";

        /// <summary>
        /// Analytics Label for skipped.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_SKIPPED = "skipped";

        /// <summary>
        /// Analytics Label for succeeded.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_SUCCEEDED = "succeeded";

        /// <summary>
        /// Analytics Label for failed.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_FAILED = "failed";

        /// <summary>
        /// Analytics Label for storefront account removed.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_STORE_REMOVED = "storefront_account_removed";

        /// <summary>
        /// Analytics Label for storeSwitched.
        /// </summary>
        public static string LABEL_ACCOUNT_MIGRATION_STORE_SWITCHED = "store_switched";

        /// <summary>
        /// Analytics label for clicking on all apps button.
        /// </summary>
        public static string LABEL_ALL_APPS = "all_apps";

        /// <summary>
        /// Analytics label for clicking on all desktops button.
        /// </summary>
        public static string LABEL_ALL_DESKTOPS = "all_desktops";

        /// <summary>
        /// Analytics Label for AU notification from Poll timeout.
        /// </summary>
        public static string LABEL_AU_NOTIFICATION_FROM_POLL_TIMEOUT = "au_notification_from_poll_timeout";

        /// <summary>
        /// Analytics Label for WSC enabled for the user.
        /// </summary>
        public static string LABEL_WSC_ENABLED = "wsc_enabled";

        /// <summary>
        /// Analytics Label for WSC disabled for the user.
        /// </summary>
        public static string LABEL_WSC_DISABLED = "wsc_disabled";

        /// <summary>
        /// Analytics Label for reconnect the HDX session on Icaclient reopen.
        /// </summary>
        public static string LABEL_RECONNECT = "reconnect";

        /// <summary>
        /// Analytics Label for Do not reconnect the hdx session on Icaclient reopen.
        /// </summary>
        public static string LABEL_DONT_RECONNECT = "dont_reconnect";

        /// <summary>
        /// Analytics Label for AU succeeded.
        /// </summary>
        public static string LABEL_AU_SUCCEEDED = "succeeded";

        /// <summary>
        /// Analytics Label for AU failed.
        /// </summary>
        public static string LABEL_AU_FAILED = "failed";

        /// <summary>
        /// Analytics label while logging telemetry on silent launch Initiated.
        /// </summary>
        public static string LABEL_SILENT_LAUNCH_INITIATED = "silent_launch_initiated";
        
        /// <summary>
        /// Analytics label while logging telemetry on silent launch connected.
        /// </summary>
        public static string LABEL_SILENT_SESSION_CONNECTED = "silent_session_connected";

        /// <summary>
        /// Analytics label while logging telemetry on disconnect.
        /// </summary>
        public static string LABEL_DISCONNECT_CLICKED = "disconnect_clicked";

        /// <summary>
        /// Analytics label while logging telemetry on signout.
        /// </summary>
        public static string LABEL_SIGNOUT_CLICKED = "signout_clicked";
        
        /// <summary>
        /// Analytics label while migrating account from web to native succeeds.
        /// </summary>
        public static string LABEL_WEB_TO_NATIVE_ACCOUNT_ADDED = "success";

        /// <summary>
        /// Analytics label while migrating account from web to native fails.
        /// </summary>
        public static string LABEL_WEB_TO_NATIVE_ACCOUNT_FAILED = "failed";

        /// <summary>
        /// Analytics label while migrating account from web to native cancelled.
        /// </summary>
        public static string LABEL_WEB_TO_NATIVE_ACCOUNT_CANCELLED = "cancelled";

        /// <summary>
        /// Analytics label while migrating account from web to native blocked.
        /// </summary>
        public static string LABEL_WEB_TO_NATIVE_ACCOUNT_BLOCKED = "blocked";

        /// <summary>
        /// Analytics label while migrating account from web to native switched.
        /// </summary>
        public static string LABEL_WEB_TO_NATIVE_ACCOUNT_SWITCHED = "switched";

        /// <summary>
        /// Analytics label for adding error info.
        /// </summary>
        public static string LABEL_AUTOUPDATE_DOWNLOAD_ERROR_INFO = "Download_error_info";

        /// <summary>
        /// Analytics Custom Dimension: the store.
        /// </summary>
        public static string CUSTOM_DIMENSION_STORE = "is_store";

        /// <summary>
        /// Analytics Custom Dimension: app_version.
        /// </summary>
        public static string CUSTOM_DIMENSION_APP_VERSION = "app_version";

        /// <summary>
        /// Analytics Custom Dimension: auto_update_mode.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTO_UPDATE_MODE = "auto_update_mode";

        /// <summary>
        /// Analytics Custom Dimension: authenticationsdktype.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTHENTICATIONSDKTYPE = "authenticationsdktype";

        /// <summary>
        /// Analytics Custom Dimension: clsync_failure_reason.
        /// </summary>
        public static string CUSTOM_DIMENSION_CLSYNC_FAILURE_REASON = "clsync_failure_reason";

        /// <summary>
        /// Analytics Custom Dimension: number_of_files_downloaded_per_clsyncop.
        /// </summary>
        public static string CUSTOM_DIMENSION_NUMBER_OF_FILES_DOWNLOADED_PER_CLSYNCOP = "number_of_files_downloaded_per_clsyncop";

        /// <summary>
        /// Analytics Custom Dimension: number_of_files_failed_per_clsyncop.
        /// </summary>
        public static string CUSTOM_DIMENSION_NUMBER_OF_FILES_FAILED_PER_CLSYNCOP = "number_of_files_failed_per_clsyncop";

        /// <summary>
        /// Analytics Custom Dimension: number_of_total_files_per_clsyncop.
        /// </summary>
        public static string CUSTOM_DIMENSION_NUMBER_OF_TOTAL_FILES_PER_CLSYNCOP = "number_of_total_files_per_clsyncop";

        /// <summary>
        /// Analytics Custom Dimension: avg_clsyncapi_response_time.
        /// </summary>
        public static string CUSTOM_DIMENSION_AVG_CLSYNCAPI_RESPONSE_TIME = "avg_clsyncapi_response_time";

        /// <summary>
        /// Analytics Custom Dimension: clsync_time.
        /// </summary>
        public static string CUSTOM_DIMENSION_CLSYNC_TIME = "clsync_time";

        /// <summary>
        /// Analytics Custom Dimension: vsr status.
        /// </summary>
        public static string CUSTOM_DIMENSION_VSR = "vsr_status";

        /// <summary>
        /// Analytics Custom Dimension: telemetry_launch_error_code.
        /// </summary>
        public static string CUSTOM_DIMENSION_TELEMETRY_LAUNCH_ERROR_CODE = "telemetry_launch_error_code";

        /// <summary>
        /// Analytics Custom Dimension: connectionlease_enabled.
        /// </summary>
        public static string CUSTOM_DIMENSION_CONNECTIONLEASE_ENABLED = "connectionlease_enabled";

        /// <summary>
        /// Analytics Custom Dimension: os_type.
        /// </summary>
        public static string CUSTOM_DIMENSION_OS_TYPE = "os_type";

        /// <summary>
        /// Analytics Custom Dimension: client_type.
        /// </summary>
        public static string CUSTOM_DIMENSION_CLIENT_TYPE = "client_type";

        /// <summary>
        /// Analytics Custom Dimension: user oid.
        /// </summary>
        public static string CUSTOM_DIMENSION_USER_OID = "user_oid";

        /// <summary>
        /// Analytics Custom Dimension: the clsync_status_code.
        /// </summary>
        public static string CUSTOM_DIMENSION_CLSYNC_STATUS_CODE = "clsync_status_code";

        /// <summary>
        /// Analytics Custom Dimension: number_of_clsync_triggers.
        /// </summary>
        public static string CUSTOM_DIMENSION_NUMBER_OF_CLSYNC_TRIGGERS = "number_of_clsync_triggers";

        /// <summary>
        /// Analytics Custom Dimension: the expired_leases.
        /// </summary>
        public static string CUSTOM_DIMENSION_EXPIRED_LEASES = "expired_leases";

        /// <summary>
        /// Analytics Custom Dimension: endpoint_device_id.
        /// </summary>
        public static string CUSTOM_DIMENSION_ENDPOINT_DEVICE_ID = "endpoint_device_id";

        /// <summary>
        /// Analytics Custom Dimension: is_tokensaving enabled for the customer or not.
        /// </summary>
        public static string CUSTOM_DIMENSION_IS_TOKENSAVING_ENABLED = "is_tokensaving_enabled";

        /// <summary>
        /// Analytics Custom Dimension: customer_id.
        /// </summary>
        public static string CUSTOM_DIMENSION_CUSTOMER_ID = "customer_id";

        /// <summary>
        /// Analytics Custom Dimension: app_protection_enabled_type.
        /// </summary>
        public static string CUSTOM_DIMENSION_APP_PROTECTION_ENABLED_TYPE = "app_protection_enabled_type";

        /// <summary>
        /// Analytics Custom Dimension: app_protection_antidll_injection_enabled.
        /// </summary>
        public static string CUSTOM_DIMENSION_APP_PROTECTION_ANTIDLLINJECTION_ENABLED = "app_protection_antidll_injection_enabled";

        /// <summary>
        /// Analytics Custom Dimension: app_config_settings_fetched.
        /// </summary>
        public static string CUSTOM_DIMENSION_APP_CONFIG_SETTINGS_FETCHED = "app_config_settings_fetched";

        /// <summary>
        /// Analytics Custom Dimension: config_url.
        /// </summary>
        public static string CUSTOM_DIMENSION_CONFIG_URL = "config_url";

        /// <summary>
        /// Analytics Custom Dimension: custom_portal_urls.
        /// </summary>
        public static string CUSTOM_DIMENSION_CUSTOM_PORTAL_URLS = "custom_portal_urls";

        /// <summary>
        /// Analytics Custom Dimension: store_urls.
        /// </summary>
        public static string CUSTOM_DIMENSION_STORE_URLS = "store_urls";

        /// <summary>
        /// Analytics Custom Dimension: inactivitytimeout_per_store.
        /// </summary>
        public static string CUSTOM_DIMENSION_INACTIVITYTIMEOUT_PER_STORE = "inactivitytimeout_per_store";

        /// <summary>
        /// Analytics Custom Dimension: autoupdate_type.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_TYPE = "autoupdate_type";

        /// <summary>
        /// Analytics Custom Dimension: autoupdate_component_name.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_COMPONENT_NAME = "autoupdate_component_name";

        /// <summary>
        /// Analytics Custom Dimension: autoupdate_wait_time_for_inactivity_in_hrs.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_WAIT_TIME_FOR_INACTIVITY_IN_HRS = "autoupdate_wait_time_for_inactivity_in_hrs";

        /// <summary>
        /// Analytics Custom Dimension: transaction_id.
        /// </summary>
        public static string CUSTOM_DIMENSION_TRANSACTION_ID = "transaction_id";

        /// <summary>
        /// Analytics Custom Dimension: workspace_url.
        /// </summary>
        public static string CUSTOM_DIMENSION_WORKSPACE_URL = "workspace_url";

        /// <summary>
        /// Analytics Custom Dimension: session_launch_type.
        /// </summary>
        public static string CUSTOM_DIMENSION_SESSION_LAUNCH_TYPE = "session_launch_type";

        /// <summary>
        /// Analytics Custom Dimension: desktop_lock_info.
        /// </summary>
        public static string CUSTOM_DIMENSION_DESKTOP_LOCK_INFO = "desktop_lock_info";

        /// <summary>
        /// Analytics Custom Dimension: downloading_component.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_LOCK_DOWNLOADING_COMPONENT = "downloading_component";

        /// <summary>
        /// Analytics Custom Dimension: error_code.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_ERROR_CODE = "error_code";

        /// <summary>
        /// Analytics Custom Dimension: download_percentage.
        /// </summary>
        public static string CUSTOM_DIMENSION_AUTOUPDATE_DOWNLOAD_PERCENTAGE = "download_percentage";

        /// <summary>
        /// Analytics Role: Auto update performed from an admin user to an admin user.
        /// </summary>
        public static string VALUE_AUTO_UPDATE_MODE_ADMIN_TO_ADMIN = "admin_to_admin";

        /// <summary>
        /// Analytics Role: Auto update performed from an admin user to a user.
        /// </summary>
        public static string VALUE_AUTO_UPDATE_MODE_ADMIN_TO_USER = "admin_to_user";

        /// <summary>
        /// Analytics Role: User to user update is not allowed.
        /// </summary>
        public static string VALUE_AUTO_UPDATE_MODE_USER_TO_USER = "user_to_user";


        /// <summary>
        /// Analytics Role: AuthManlite is used for authentication.
        /// </summary>
        public static string VALUE_AUTHENTICATIONSDK_LITEVERSION = "authmanlite";


        /// <summary>
        /// Analytics Role: AuthManager is used for authentication.
        /// </summary>
        public static string VALUE_AUTHENTICATIONSDK_FULLVERSION = "authmanager";

        /// <summary>
        /// Analytics Role: None app protection feature is enabled.
        /// </summary>
        public static string VALUE_APP_PROTECTION_NONE_ENABLED = "None";

        /// <summary>
        /// Analytics Role: Anti ScreenCapture protection feature is enabled.
        /// </summary>
        public static string VALUE_APP_PROTECTION_ANTI_SCREEN_CAPTURE_ENABLED = "AntiScreencaptureEnabled";

        /// <summary>
        /// Analytics Role: Anti KeyLogging protection feature is enabled.
        /// </summary>
        public static string VALUE_APP_PROTECTION_ANTI_KEY_LOGGING_ENABLED = "AntiKeyLoggingEnabled";

        /// <summary>
        /// Analytics Role: Anti ScreenCapture and Anti KeyLogging protection features are enabled.
        /// </summary>
        public static string VALUE_APP_PROTECTION_BOTH_ENABLED = "BothEnabled";

        /// <summary>
        /// Analytics Role: App Protection feature is not configured in GPO.
        /// </summary>
        public static string VALUE_APP_PROTECTION_GPO_NOT_CONFIGURED = "GPONotConfigured";

        /// <summary>
        /// Analytics APP NAME cwa_win.
        /// </summary>
        public static string APP_NAME = "cwa_win";

        /// <summary>
        /// Analytics Role: AutoUpdate is of type "autoupdate_manual".
        /// </summary>
        public static string VALUE_AUTO_UPDATE_TYPE_MANUAL = "autoupdate_manual";

        /// <summary>
        /// Analytics Role: AutoUpdate is of type "autoupdate_silent".
        /// </summary>
        public static string VALUE_AUTO_UPDATE_TYPE_SILENT = "autoupdate_silent";

        /// <summary>
        /// Analytics Max Length to define string variable of property, category and action is 256.
        /// </summary>
        public static int MAX_LENGTH = 256;

        /// <summary>
        /// Analytics property for pass a transaction id from client to daldenor.
        /// </summary>
        public static string PROPERTIES_TRANSACTION_ID = "transactionId";

        /// <summary>
        /// Analytics property for representing if a session is being launched.
        /// </summary>
        public static string PROPERTIES_SESSION_LAUNCH = "sessionLaunch";

        /// <summary>
        /// Analytics property for reporting what component sent the analytics request.
        /// </summary>
        public static string PROPERTIES_COMPONENT = "component";

        /// <summary>
        /// Analytics property for reporting the result code of the request.
        /// </summary>
        public static string PROPERTIES_CODE = "code";

        /// <summary>
        /// Analytics property for reporting the message in the result.
        /// </summary>
        public static string PROPERTIES_MESSAGE = "message";
        
        /// <summary>
        /// Analytics property for reporting the time taken for any event.
        /// </summary>
        public static string PROPERTIES_TIME = "time";

        /// <summary>
        /// Analytics property for reporting the launch source.
        /// </summary>
        public static string PROPERTIES_LAUNCH_SOURCE = "launchSource";

        /// <summary>
        /// Analytics property for reporting the launch source as app.
        /// </summary>
        public static string PROPERTIES_INAPP_LAUNCH = "InApp";

        /// <summary>
        /// Analytics property for reporting source's type.
        /// </summary>
        public static string PROPERTIES_TYPE = "type";

        /// <summary>
        /// Analytics property for destination_component.
        /// </summary>
        public static string PROPERTIES_DESTINATION_COMPONENT = "destinationComponent";

        /// <summary>
        /// Analytics property for userId.
        /// </summary>
        public static string PROPERTIES_USER_ID = "userId";

        /// <summary>
        /// Analytics property for userSID.
        /// </summary>
        public static string PROPERTIES_USER_SID = "userSID";

        /// <summary>
        /// Analytics property for userSAMAccountName.
        /// </summary>
        public static string PROPERTIES_USER_SAM_ACCOUNT_NAME = "userSAMAccountName";

        /// <summary>
        /// Analytics property for resourceId.
        /// </summary>
        public static string PROPERTIES_RESOURCE_ID = "resourceId";

        /// <summary>
        /// Analytics property for sender version.
        /// </summary>
        public static string PROPERTIES_SENDER_VERSION = "senderVersion";

        /// <summary>
        /// Analytics property for sender platform.
        /// </summary>
        public static string PROPERTIES_SENDER_PLATFORM = "senderPlatform";

        /// <summary>
        /// Analytics property for resource name or published application name.
        /// </summary>
        public static string PROPERTIES_RESOURCE_NAME = "resourceName";


        /// <summary>
        /// Analytics property for raw upn url format.
        /// </summary>
        public static string PROPERTIES_USER_UPN = "userUPN";

        /// <summary>
        /// Analytics property for launch_trigger.
        /// </summary>
        public static string PROPERTIES_LAUNCH_TRIGGER = "launchTrigger";


        /// <summary>
        /// Analytics property for RCG enabled session.
        /// </summary>
        public static string PROPERTIES_RCG_ENABLED = "rcgEnabled";

        /// <summary>
        /// Analytics property for AAD Sso Access Token fetched.
        /// </summary>
        public static string PROPERTIES_AAD_ACCESSTOKEN_FETCHED = "aadAccessTokenFetched";

        /// <summary>
        /// Analytics DaldeNorLogEvent.
        /// </summary>
        public static string DaldeNorLogEvent = "DaldeNorLogEvent";

        /// <summary>
        /// Analytics DaldeNorLogEventSynchronous.
        /// </summary>
        public static string DaldeNorLogEventSynchronous = "DaldeNorLogEventSynchronous";

        /// <summary>
        /// Analytics DaldeNorLogEventWithCas.
        /// </summary>
        public static string DaldeNorLogEventWithCas = "DaldeNorLogEventWithCas";

        /// <summary>
        /// Analytics DaldeNorSetProperty.
        /// </summary>
        public static string DaldeNorSetProperty = "DaldeNorSetProperty";

        /// <summary>
        /// Analytics DaldeNorSetCustomDimension.
        /// </summary>
        public static string DaldeNorSetCustomDimension = "DaldeNorSetCustomDimension";

        /// <summary>
        /// Analytics DaldeNorLogEventWithProperties.
        /// </summary>
        public static string DaldeNorLogEventWithProperties = "DaldeNorLogEventWithProperties";

        /// <summary>
        /// Analytics endPoint: AppName.
        /// </summary>
        public static string PROPERTIES_EPRECORDING_APPNAME = "appName";

        /// <summary>
        /// Analytics endPoint: EntireScreen.
        /// </summary>
        public static string PROPERTIES_EPRECORDING_ENTIRESCREEN = "entireScreen";

        /// <summary>
        /// Analytics endPoint: FileId.
        /// </summary>
        public static string PROPERTIES_EPRECORDING_FILEID = "fileID";

        /// <summary>
        /// Analytics endPoint: duration.
        /// </summary>
        public static string PROPERTIES_EPRECORDING_DURATION = "duration";

        /// <summary>
        /// Analytics endPoint: fileSize.
        /// </summary>
        public static string PROPERTIES_EPRECORDING_FILESIZE = "fileSize";
    }
}
