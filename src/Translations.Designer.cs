namespace Telmeria.Hubic.Sync {
    /// <summary>
    ///   Une classe de ressource fortement typée pour la recherche de chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Translations {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Telmeria.Hubic.Sync.Translations", typeof(Translations).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes les
        ///   recherches de ressources à l'aide de cette classe de ressource fortement typée.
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
        
        public static string ABOUT {
            get {
                return ResourceManager.GetString("ABOUT", resourceCulture);
            }
        }
        
        public static string ABOUT_COPYRIGHT {
            get {
                return ResourceManager.GetString("ABOUT_COPYRIGHT", resourceCulture);
            }
        }
        
        public static string ABOUT_TITLE {
            get {
                return ResourceManager.GetString("ABOUT_TITLE", resourceCulture);
            }
        }
        
        public static string ACCOUNT {
            get {
                return ResourceManager.GetString("ACCOUNT", resourceCulture);
            }
        }
        
        public static string ACCOUNT_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("ACCOUNT_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string ACCOUNT_CREATION_ERROR {
            get {
                return ResourceManager.GetString("ACCOUNT_CREATION_ERROR", resourceCulture);
            }
        }
        
        public static string ACCOUNT_CREATION_ERROR_BUGREPORTED {
            get {
                return ResourceManager.GetString("ACCOUNT_CREATION_ERROR_BUGREPORTED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_CREATION_ERROR_MSG {
            get {
                return ResourceManager.GetString("ACCOUNT_CREATION_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string ACCOUNT_DATA {
            get {
                return ResourceManager.GetString("ACCOUNT_DATA", resourceCulture);
            }
        }
        
        public static string ACCOUNT_DATA_LIMITED {
            get {
                return ResourceManager.GetString("ACCOUNT_DATA_LIMITED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_DATA_UNLIMITED {
            get {
                return ResourceManager.GetString("ACCOUNT_DATA_UNLIMITED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_MIGRATION_NEEDED {
            get {
                return ResourceManager.GetString("ACCOUNT_MIGRATION_NEEDED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_NOT_ACTIVATED {
            get {
                return ResourceManager.GetString("ACCOUNT_NOT_ACTIVATED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_NOT_OK {
            get {
                return ResourceManager.GetString("ACCOUNT_NOT_OK", resourceCulture);
            }
        }
        
        public static string ACCOUNT_QUOTA_LIMITED {
            get {
                return ResourceManager.GetString("ACCOUNT_QUOTA_LIMITED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_QUOTA_UNLIMITED {
            get {
                return ResourceManager.GetString("ACCOUNT_QUOTA_UNLIMITED", resourceCulture);
            }
        }
        
        public static string ACCOUNT_SETTINGS_TIME_INTERVAL_TICK1 {
            get {
                return ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK1", resourceCulture);
            }
        }
        
        public static string ACCOUNT_SETTINGS_TIME_INTERVAL_TICK2 {
            get {
                return ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK2", resourceCulture);
            }
        }
        
        public static string ACCOUNT_SETTINGS_TIME_INTERVAL_TICK3 {
            get {
                return ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK3", resourceCulture);
            }
        }
        
        public static string ACCOUNT_SETTINGS_TIME_INTERVAL_TICK4 {
            get {
                return ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK4", resourceCulture);
            }
        }
        
        public static string ACCOUNT_SETTINGS_TIME_INTERVAL_TICK5 {
            get {
                return ResourceManager.GetString("ACCOUNT_SETTINGS_TIME_INTERVAL_TICK5", resourceCulture);
            }
        }
        
        public static string ACTION_CONNECT {
            get {
                return ResourceManager.GetString("ACTION_CONNECT", resourceCulture);
            }
        }
        
        public static string ACTION_DISCONNECT {
            get {
                return ResourceManager.GetString("ACTION_DISCONNECT", resourceCulture);
            }
        }
        
        public static string ACTION_OPEN_FOLDER {
            get {
                return ResourceManager.GetString("ACTION_OPEN_FOLDER", resourceCulture);
            }
        }
        
        public static string ACTION_QUIT {
            get {
                return ResourceManager.GetString("ACTION_QUIT", resourceCulture);
            }
        }
        
        public static string ACTION_RESUME_SYNC {
            get {
                return ResourceManager.GetString("ACTION_RESUME_SYNC", resourceCulture);
            }
        }
        
        public static string ACTION_STOP_CONF {
            get {
                return ResourceManager.GetString("ACTION_STOP_CONF", resourceCulture);
            }
        }
        
        public static string ACTION_STOP_SYNC {
            get {
                return ResourceManager.GetString("ACTION_STOP_SYNC", resourceCulture);
            }
        }
        
        public static string ACTIONS {
            get {
                return ResourceManager.GetString("ACTIONS", resourceCulture);
            }
        }
        
        public static string ACTIVATION_MAIL_RESENT {
            get {
                return ResourceManager.GetString("ACTIVATION_MAIL_RESENT", resourceCulture);
            }
        }
        
        public static string ADVANCED {
            get {
                return ResourceManager.GetString("ADVANCED", resourceCulture);
            }
        }
        
        public static string ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        public static string ALLOW_BUG_REPORTING {
            get {
                return ResourceManager.GetString("ALLOW_BUG_REPORTING", resourceCulture);
            }
        }
        
        public static string ALLOW_BUG_REPORTING_TOOLTIP {
            get {
                return ResourceManager.GetString("ALLOW_BUG_REPORTING_TOOLTIP", resourceCulture);
            }
        }
        
        public static string ALREADY_PUBLISHED {
            get {
                return ResourceManager.GetString("ALREADY_PUBLISHED", resourceCulture);
            }
        }
        
        public static string ALREADY_RUNNING_ERROR {
            get {
                return ResourceManager.GetString("ALREADY_RUNNING_ERROR", resourceCulture);
            }
        }
        
        public static string APP_NAME {
            get {
                return ResourceManager.GetString("APP_NAME", resourceCulture);
            }
        }
        
        public static string AUTHENTICATING {
            get {
                return ResourceManager.GetString("AUTHENTICATING", resourceCulture);
            }
        }
        
        public static string AUTHENTICATION_ERROR {
            get {
                return ResourceManager.GetString("AUTHENTICATION_ERROR", resourceCulture);
            }
        }
        
        public static string AUTHENTICATION_FAILURE {
            get {
                return ResourceManager.GetString("AUTHENTICATION_FAILURE", resourceCulture);
            }
        }
        
        public static string AUTHENTICATION_SUCCEEDED {
            get {
                return ResourceManager.GetString("AUTHENTICATION_SUCCEEDED", resourceCulture);
            }
        }
        
        public static string BACK {
            get {
                return ResourceManager.GetString("BACK", resourceCulture);
            }
        }
        
        public static string BAD_IDENTIFIERS {
            get {
                return ResourceManager.GetString("BAD_IDENTIFIERS", resourceCulture);
            }
        }
        
        public static string BALLOON_DISCONNECTED {
            get {
                return ResourceManager.GetString("BALLOON_DISCONNECTED", resourceCulture);
            }
        }
        
        public static string BALLOON_INDEXING {
            get {
                return ResourceManager.GetString("BALLOON_INDEXING", resourceCulture);
            }
        }
        
        public static string BALLOON_SYNC_STOP {
            get {
                return ResourceManager.GetString("BALLOON_SYNC_STOP", resourceCulture);
            }
        }
        
        public static string BROWSER_TITLE {
            get {
                return ResourceManager.GetString("BROWSER_TITLE", resourceCulture);
            }
        }
        
        public static string BTN_ACCEPT {
            get {
                return ResourceManager.GetString("BTN_ACCEPT", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string BTN_CHOOSE {
            get {
                return ResourceManager.GetString("BTN_CHOOSE", resourceCulture);
            }
        }
        
        public static string BTN_CLOSE {
            get {
                return ResourceManager.GetString("BTN_CLOSE", resourceCulture);
            }
        }
        
        public static string BTN_NEXT {
            get {
                return ResourceManager.GetString("BTN_NEXT", resourceCulture);
            }
        }
        
        public static string BTN_PREVIOUS {
            get {
                return ResourceManager.GetString("BTN_PREVIOUS", resourceCulture);
            }
        }
        
        public static string BTN_QUIT {
            get {
                return ResourceManager.GetString("BTN_QUIT", resourceCulture);
            }
        }
        
        public static string BTN_SEND {
            get {
                return ResourceManager.GetString("BTN_SEND", resourceCulture);
            }
        }
        
        public static string BTN_VALIDATE {
            get {
                return ResourceManager.GetString("BTN_VALIDATE", resourceCulture);
            }
        }
        
        public static string BUG_REPORT {
            get {
                return ResourceManager.GetString("BUG_REPORT", resourceCulture);
            }
        }
        
        public static string BYTE_UNIT {
            get {
                return ResourceManager.GetString("BYTE_UNIT", resourceCulture);
            }
        }
        
        public static string CANNOT_RECONNECT {
            get {
                return ResourceManager.GetString("CANNOT_RECONNECT", resourceCulture);
            }
        }
        
        public static string CASE_CONFLICT_ERROR {
            get {
                return ResourceManager.GetString("CASE_CONFLICT_ERROR", resourceCulture);
            }
        }
        
        public static string CHANGE {
            get {
                return ResourceManager.GetString("CHANGE", resourceCulture);
            }
        }
        
        public static string CLOSE_AND_IGNORE {
            get {
                return ResourceManager.GetString("CLOSE_AND_IGNORE", resourceCulture);
            }
        }
        
        public static string CONFIGURATION {
            get {
                return ResourceManager.GetString("CONFIGURATION", resourceCulture);
            }
        }
        
        public static string CONFIGURATION_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("CONFIGURATION_WINDOW_TITLE", resourceCulture);
            }
        }
        
        public static string CONFLICT_DATE_FMT {
            get {
                return ResourceManager.GetString("CONFLICT_DATE_FMT", resourceCulture);
            }
        }
        
        public static string CONFLICT_DETECTED {
            get {
                return ResourceManager.GetString("CONFLICT_DETECTED", resourceCulture);
            }
        }
        
        public static string CONFLICT_DETECTED_DETAIL {
            get {
                return ResourceManager.GetString("CONFLICT_DETECTED_DETAIL", resourceCulture);
            }
        }
        
        public static string CONFLICT_FIRST_PATT {
            get {
                return ResourceManager.GetString("CONFLICT_FIRST_PATT", resourceCulture);
            }
        }
        
        public static string CONFLICT_KIND_CASE {
            get {
                return ResourceManager.GetString("CONFLICT_KIND_CASE", resourceCulture);
            }
        }
        
        public static string CONFLICT_KIND_CHANGE {
            get {
                return ResourceManager.GetString("CONFLICT_KIND_CHANGE", resourceCulture);
            }
        }
        
        public static string CONFLICT_KIND_NAME {
            get {
                return ResourceManager.GetString("CONFLICT_KIND_NAME", resourceCulture);
            }
        }
        
        public static string CONFLICT_OTHER_PATT {
            get {
                return ResourceManager.GetString("CONFLICT_OTHER_PATT", resourceCulture);
            }
        }
        
        public static string CONNECTION_ERROR {
            get {
                return ResourceManager.GetString("CONNECTION_ERROR", resourceCulture);
            }
        }
        
        public static string CONNECTION_ERROR_MSG {
            get {
                return ResourceManager.GetString("CONNECTION_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string CONNECTION_QUOTA {
            get {
                return ResourceManager.GetString("CONNECTION_QUOTA", resourceCulture);
            }
        }
        
        public static string COPY_PUB_LINK {
            get {
                return ResourceManager.GetString("COPY_PUB_LINK", resourceCulture);
            }
        }
        
        public static string COUNTRY {
            get {
                return ResourceManager.GetString("COUNTRY", resourceCulture);
            }
        }
        
        public static string CURRENT_ACCOUNT {
            get {
                return ResourceManager.GetString("CURRENT_ACCOUNT", resourceCulture);
            }
        }
        
        public static string DELETE {
            get {
                return ResourceManager.GetString("DELETE", resourceCulture);
            }
        }
        
        public static string DIRECTORY_NOT_FOUND {
            get {
                return ResourceManager.GetString("DIRECTORY_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DISALLOW_COMPUTER_SLEEP {
            get {
                return ResourceManager.GetString("DISALLOW_COMPUTER_SLEEP", resourceCulture);
            }
        }
        
        public static string DISCONNECTED {
            get {
                return ResourceManager.GetString("DISCONNECTED", resourceCulture);
            }
        }
        
        public static string DISCOVERING_CHANGES {
            get {
                return ResourceManager.GetString("DISCOVERING_CHANGES", resourceCulture);
            }
        }
        
        public static string DISK_SPACE_NEEDED {
            get {
                return ResourceManager.GetString("DISK_SPACE_NEEDED", resourceCulture);
            }
        }
        
        public static string DISPLAY_BALLOONS {
            get {
                return ResourceManager.GetString("DISPLAY_BALLOONS", resourceCulture);
            }
        }
        
        public static string DISPLAY_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("DISPLAY_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string DOWNLOAD {
            get {
                return ResourceManager.GetString("DOWNLOAD", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_PROGRESS {
            get {
                return ResourceManager.GetString("DOWNLOAD_PROGRESS", resourceCulture);
            }
        }
        
        public static string EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string EULA_ACCEPT {
            get {
                return ResourceManager.GetString("EULA_ACCEPT", resourceCulture);
            }
        }
        
        public static string EULA_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("EULA_WINDOW_TITLE", resourceCulture);
            }
        }
        
        public static string FILE_NOT_EXISTS {
            get {
                return ResourceManager.GetString("FILE_NOT_EXISTS", resourceCulture);
            }
        }
        
        public static string FILE_SKIPPED {
            get {
                return ResourceManager.GetString("FILE_SKIPPED", resourceCulture);
            }
        }
        
        public static string FINISH {
            get {
                return ResourceManager.GetString("FINISH", resourceCulture);
            }
        }
        
        public static string FIRST_LOGIN {
            get {
                return ResourceManager.GetString("FIRST_LOGIN", resourceCulture);
            }
        }
        
        public static string FIRST_NAME {
            get {
                return ResourceManager.GetString("FIRST_NAME", resourceCulture);
            }
        }
        
        public static string FORGOT_PASSWORD {
            get {
                return ResourceManager.GetString("FORGOT_PASSWORD", resourceCulture);
            }
        }
        
        public static string GET_MORE_SPACE {
            get {
                return ResourceManager.GetString("GET_MORE_SPACE", resourceCulture);
            }
        }
        
        public static string GREETING_CRITICAL {
            get {
                return ResourceManager.GetString("GREETING_CRITICAL", resourceCulture);
            }
        }
        
        public static string GREETING_UPDATE {
            get {
                return ResourceManager.GetString("GREETING_UPDATE", resourceCulture);
            }
        }
        
        public static string HUB_CREATION_ERROR {
            get {
                return ResourceManager.GetString("HUB_CREATION_ERROR", resourceCulture);
            }
        }
        
        public static string HUB_NESTED_ERROR_MSG {
            get {
                return ResourceManager.GetString("HUB_NESTED_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string HUBIC_FOLDER_PATH {
            get {
                return ResourceManager.GetString("HUBIC_FOLDER_PATH", resourceCulture);
            }
        }
        
        public static string I_ALREADY_HAVE_ACCOUNT {
            get {
                return ResourceManager.GetString("I_ALREADY_HAVE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string I_DONT_HAVE_ACCOUNT {
            get {
                return ResourceManager.GetString("I_DONT_HAVE_ACCOUNT", resourceCulture);
            }
        }
        
        public static string IDENT_READ_ERROR {
            get {
                return ResourceManager.GetString("IDENT_READ_ERROR", resourceCulture);
            }
        }
        
        public static string ILLEGAL_NAME_ERROR {
            get {
                return ResourceManager.GetString("ILLEGAL_NAME_ERROR", resourceCulture);
            }
        }
        
        public static string INDEX_ILLEGAL_NAME {
            get {
                return ResourceManager.GetString("INDEX_ILLEGAL_NAME", resourceCulture);
            }
        }
        
        public static string INDEX_TOO_LONG {
            get {
                return ResourceManager.GetString("INDEX_TOO_LONG", resourceCulture);
            }
        }
        
        public static string INDEX_UNAUTHORIZED {
            get {
                return ResourceManager.GetString("INDEX_UNAUTHORIZED", resourceCulture);
            }
        }
        
        public static string INDEX_WHOLE_FAILED {
            get {
                return ResourceManager.GetString("INDEX_WHOLE_FAILED", resourceCulture);
            }
        }
        
        public static string INDEXING {
            get {
                return ResourceManager.GetString("INDEXING", resourceCulture);
            }
        }
        
        public static string INFORMATIONS {
            get {
                return ResourceManager.GetString("INFORMATIONS", resourceCulture);
            }
        }
        
        public static string INSTALL_TYPE_ADVANCED {
            get {
                return ResourceManager.GetString("INSTALL_TYPE_ADVANCED", resourceCulture);
            }
        }
        
        public static string INSTALL_TYPE_ADVANCED_DESC {
            get {
                return ResourceManager.GetString("INSTALL_TYPE_ADVANCED_DESC", resourceCulture);
            }
        }
        
        public static string INSTALL_TYPE_CHOICE {
            get {
                return ResourceManager.GetString("INSTALL_TYPE_CHOICE", resourceCulture);
            }
        }
        
        public static string INSTALL_TYPE_CLASSIC {
            get {
                return ResourceManager.GetString("INSTALL_TYPE_CLASSIC", resourceCulture);
            }
        }
        
        public static string INSTALL_TYPE_CLASSIC_DESC {
            get {
                return ResourceManager.GetString("INSTALL_TYPE_CLASSIC_DESC", resourceCulture);
            }
        }
        
        public static string INVALID_EMAIL {
            get {
                return ResourceManager.GetString("INVALID_EMAIL", resourceCulture);
            }
        }
        
        public static string LAST_NAME {
            get {
                return ResourceManager.GetString("LAST_NAME", resourceCulture);
            }
        }
        
        public static string LINK_NAME {
            get {
                return ResourceManager.GetString("LINK_NAME", resourceCulture);
            }
        }
        
        public static string LOADING {
            get {
                return ResourceManager.GetString("LOADING", resourceCulture);
            }
        }
        
        public static string MIGRATION_NEEDED {
            get {
                return ResourceManager.GetString("MIGRATION_NEEDED", resourceCulture);
            }
        }
        
        public static string MINUTES {
            get {
                return ResourceManager.GetString("MINUTES", resourceCulture);
            }
        }
        
        public static string MISCELLANEOUS {
            get {
                return ResourceManager.GetString("MISCELLANEOUS", resourceCulture);
            }
        }
        
        public static string MISCELLANEOUS_PROGRESS {
            get {
                return ResourceManager.GetString("MISCELLANEOUS_PROGRESS", resourceCulture);
            }
        }
        
        public static string NESTED_HUB_ERROR {
            get {
                return ResourceManager.GetString("NESTED_HUB_ERROR", resourceCulture);
            }
        }
        
        public static string NETWORK {
            get {
                return ResourceManager.GetString("NETWORK", resourceCulture);
            }
        }
        
        public static string NEW_ACCOUNT_INTRO {
            get {
                return ResourceManager.GetString("NEW_ACCOUNT_INTRO", resourceCulture);
            }
        }
        
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        
        public static string NO_ACTIVITY {
            get {
                return ResourceManager.GetString("NO_ACTIVITY", resourceCulture);
            }
        }
        
        public static string NOT_PUBLISHED {
            get {
                return ResourceManager.GetString("NOT_PUBLISHED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ERROR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ERROR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_INFO {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_INFO", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_WARNING {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_WARNING", resourceCulture);
            }
        }
        
        public static string PASSWORD {
            get {
                return ResourceManager.GetString("PASSWORD", resourceCulture);
            }
        }
        
        public static string PASSWORD_SEND_FAILURE {
            get {
                return ResourceManager.GetString("PASSWORD_SEND_FAILURE", resourceCulture);
            }
        }
        
        public static string PASSWORD_SEND_SUCCESS {
            get {
                return ResourceManager.GetString("PASSWORD_SEND_SUCCESS", resourceCulture);
            }
        }
        
        public static string PAUSE_INFORMATION {
            get {
                return ResourceManager.GetString("PAUSE_INFORMATION", resourceCulture);
            }
        }
        
        public static string PRESENTATION {
            get {
                return ResourceManager.GetString("PRESENTATION", resourceCulture);
            }
        }
        
        public static string PUB_FILE_NOT_FOUND_ERROR {
            get {
                return ResourceManager.GetString("PUB_FILE_NOT_FOUND_ERROR", resourceCulture);
            }
        }
        
        public static string PUBLISH {
            get {
                return ResourceManager.GetString("PUBLISH", resourceCulture);
            }
        }
        
        public static string PUBLISH_ERROR {
            get {
                return ResourceManager.GetString("PUBLISH_ERROR", resourceCulture);
            }
        }
        
        public static string PUBLISHED {
            get {
                return ResourceManager.GetString("PUBLISHED", resourceCulture);
            }
        }
        
        public static string QUOTA_EXCEEDED {
            get {
                return ResourceManager.GetString("QUOTA_EXCEEDED", resourceCulture);
            }
        }
        
        public static string QUOTA_UNKNOWN {
            get {
                return ResourceManager.GetString("QUOTA_UNKNOWN", resourceCulture);
            }
        }
        
        public static string QUOTA_UNLIMITED {
            get {
                return ResourceManager.GetString("QUOTA_UNLIMITED", resourceCulture);
            }
        }
        
        public static string QUOTA_USED {
            get {
                return ResourceManager.GetString("QUOTA_USED", resourceCulture);
            }
        }
        
        public static string RECOVER_EMAIL {
            get {
                return ResourceManager.GetString("RECOVER_EMAIL", resourceCulture);
            }
        }
        
        public static string REINIT_OPTIONS {
            get {
                return ResourceManager.GetString("REINIT_OPTIONS", resourceCulture);
            }
        }
        
        public static string REMOVE_PUBLICATION {
            get {
                return ResourceManager.GetString("REMOVE_PUBLICATION", resourceCulture);
            }
        }
        
        public static string RESET_DEFAULT_SETTINGS {
            get {
                return ResourceManager.GetString("RESET_DEFAULT_SETTINGS", resourceCulture);
            }
        }
        
        public static string SAVING_ERROR {
            get {
                return ResourceManager.GetString("SAVING_ERROR", resourceCulture);
            }
        }
        
        public static string SELECT_ALL {
            get {
                return ResourceManager.GetString("SELECT_ALL", resourceCulture);
            }
        }
        
        public static string SELECT_DIRECTORY {
            get {
                return ResourceManager.GetString("SELECT_DIRECTORY", resourceCulture);
            }
        }
        
        public static string SELECTIVE_SYNC {
            get {
                return ResourceManager.GetString("SELECTIVE_SYNC", resourceCulture);
            }
        }
        
        public static string SELECTIVE_SYNC_DESCR {
            get {
                return ResourceManager.GetString("SELECTIVE_SYNC_DESCR", resourceCulture);
            }
        }
        
        public static string SELECTIVE_SYNC_TITLE {
            get {
                return ResourceManager.GetString("SELECTIVE_SYNC_TITLE", resourceCulture);
            }
        }
        
        public static string SETTINGS {
            get {
                return ResourceManager.GetString("SETTINGS", resourceCulture);
            }
        }
        
        public static string SHOW_PUB {
            get {
                return ResourceManager.GetString("SHOW_PUB", resourceCulture);
            }
        }
        
        public static string STATE {
            get {
                return ResourceManager.GetString("STATE", resourceCulture);
            }
        }
        
        public static string SYNCFOLDER_NOT_FOUND {
            get {
                return ResourceManager.GetString("SYNCFOLDER_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZATION {
            get {
                return ResourceManager.GetString("SYNCHRONIZATION", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZATION_DELAY {
            get {
                return ResourceManager.GetString("SYNCHRONIZATION_DELAY", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZATION_SCHEDULER {
            get {
                return ResourceManager.GetString("SYNCHRONIZATION_SCHEDULER", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZATION_STATUS {
            get {
                return ResourceManager.GetString("SYNCHRONIZATION_STATUS", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZE {
            get {
                return ResourceManager.GetString("SYNCHRONIZE", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZE_NOW {
            get {
                return ResourceManager.GetString("SYNCHRONIZE_NOW", resourceCulture);
            }
        }
        
        public static string SYNCHRONIZING {
            get {
                return ResourceManager.GetString("SYNCHRONIZING", resourceCulture);
            }
        }
        
        public static string SYSTEM {
            get {
                return ResourceManager.GetString("SYSTEM", resourceCulture);
            }
        }
        
        public static string TERMS_AND_CONDITIONS {
            get {
                return ResourceManager.GetString("TERMS_AND_CONDITIONS", resourceCulture);
            }
        }
        
        public static string TERMS_AND_CONDITIONS_URL {
            get {
                return ResourceManager.GetString("TERMS_AND_CONDITIONS_URL", resourceCulture);
            }
        }
        
        public static string TOO_LONG_NAME_ERROR {
            get {
                return ResourceManager.GetString("TOO_LONG_NAME_ERROR", resourceCulture);
            }
        }
        
        public static string UNHANDLED_IMAGE {
            get {
                return ResourceManager.GetString("UNHANDLED_IMAGE", resourceCulture);
            }
        }
        
        public static string UNKNOWN_ERROR {
            get {
                return ResourceManager.GetString("UNKNOWN_ERROR", resourceCulture);
            }
        }
        
        public static string UNPUBLISHED {
            get {
                return ResourceManager.GetString("UNPUBLISHED", resourceCulture);
            }
        }
        
        public static string UNSOLVED_NAME_ERROR {
            get {
                return ResourceManager.GetString("UNSOLVED_NAME_ERROR", resourceCulture);
            }
        }
        
        public static string UPDATE_ERROR {
            get {
                return ResourceManager.GetString("UPDATE_ERROR", resourceCulture);
            }
        }
        
        public static string UPDATE_MESSAGE {
            get {
                return ResourceManager.GetString("UPDATE_MESSAGE", resourceCulture);
            }
        }
        
        public static string UPDATE_TITLE {
            get {
                return ResourceManager.GetString("UPDATE_TITLE", resourceCulture);
            }
        }
        
        public static string UPLOAD {
            get {
                return ResourceManager.GetString("UPLOAD", resourceCulture);
            }
        }
        
        public static string UPLOAD_PROGRESS {
            get {
                return ResourceManager.GetString("UPLOAD_PROGRESS", resourceCulture);
            }
        }
        
        public static string VERSION_ERROR {
            get {
                return ResourceManager.GetString("VERSION_ERROR", resourceCulture);
            }
        }
        
        public static string WEBAPP_LINK {
            get {
                return ResourceManager.GetString("WEBAPP_LINK", resourceCulture);
            }
        }
        
        public static string WELCOME {
            get {
                return ResourceManager.GetString("WELCOME", resourceCulture);
            }
        }
        
        public static string WELCOME_MESSAGE_1 {
            get {
                return ResourceManager.GetString("WELCOME_MESSAGE_1", resourceCulture);
            }
        }
        
        public static string WELCOME_MESSAGE_2 {
            get {
                return ResourceManager.GetString("WELCOME_MESSAGE_2", resourceCulture);
            }
        }
        
        public static string WELCOME_SINGLE {
            get {
                return ResourceManager.GetString("WELCOME_SINGLE", resourceCulture);
            }
        }
        
        public static string WINDOW_STATUS_TITLE {
            get {
                return ResourceManager.GetString("WINDOW_STATUS_TITLE", resourceCulture);
            }
        }
        
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}
