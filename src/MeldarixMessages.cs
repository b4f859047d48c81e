namespace Obrotro.Workspace.Client.SDK
{
    /// <summary>
    /// defines Meldarix bridge methods and events
    /// </summary>
    public static class MeldarixMessages
    {
        /// <summary>
        /// Obrotro Receiver sends token back to Meldarix App after receiving the request
        /// </summary>
        public const string SSP2SF_OBROTRO_RECEIVER_SEND_TOKEN = "SSP2SF_OBROTRO_RECEIVER_SEND_TOKEN";

        /// <summary>
        /// Workspace App in Obrotro receiver send a request to Meldarix App to logoff Meldarix
        /// </summary>
        public const string SSP2SF_LOGOFF_RECEIVER = "SSP2SF_LOGOFF_RECEIVER";

        /// <summary>
        /// Workspace App in Obrotro Receiver sends a request to Meldarix App to kill Meldarix application.
        /// </summary>
        public const string SSP2SF_EXIT_RECEIVER = "SSP2SF_EXIT_RECEIVER";

        /// <summary>
        /// Workspace App in Obrotro receiver sends logged in user name
        /// </summary>
        public const string SSP2SF_LOGGEDIN_USER = "SSP2SF_LOGGED_USER";

        /// <summary>
        /// Meldarix App sends a request to Workspace App (Obrotro Receiver) asking for a token for mobile OTP authentication
        /// </summary>
        public const string SF2SSP_OBROTRO_RECEIVER_GET_TOKEN = "SF2SSP_OBROTRO_RECEIVER_GET_TOKEN";

        /// <summary>
        /// Meldarix App sends a request to Workspace App (Obrotro Receiver) to register with it for receiving push notifications.
        /// </summary>
        public const string SF2SSP_OBROTRO_RECEIVER_REGISTER_NOTIFICATION = "SF2SSP_OBROTRO_RECEIVER_REGISTER_NOTIFICATION";

        /// <summary>
        /// Meldarix App sends a request to Workspace App (Obrotro Receiver) asking for remote wipe
        /// </summary>
        public const string SF2SSP_REMOTEWIPE = "SF2SSP_REMOTEWIPE";

        /// <summary>
        /// Meldarix App sends a request to Workspace App (Obrotro Receiver) asking for remote logoff
        /// </summary>
        public const string SF2SSP_REMOTELOGOFF = "SF2SSP_REMOTELOGOFF";

        /// <summary>
        /// Meldarix App sends a request to Workspace App (Obrotro Receiver) asking for logged in user name
        /// </summary>
        public const string SF2SSP_LOGGEDIN_USER = "SF2SSP_LOGGEDIN_USER";
    }
}
