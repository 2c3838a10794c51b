using LandeDor.ViewModels;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Used to Talk to the Java Code in the Android Platform side
    /// </summary>
    public interface ISoftPhone
    {
        /// <summary>
        /// Event Handler for Call State
        /// </summary>
        event MeetingRoom_InProgressViewModel.CallStateHandler Event_CallStateCB;

        /// <summary>
        /// Event Handler
        /// </summary>
        event MeetingRoom_InProgressViewModel.MediaStateHandler Event_MediaStateCB;

        /// <summary>
        /// Event Handler
        /// </summary>
        event MeetingRoom_InProgressViewModel.ErrorHandler Event_ErrorCB;

        /// <summary>
        /// Event Handler to Get the Debug level logs of the SoftPhone
        /// </summary>
        event MeetingRoom_InProgressViewModel.LogCB Event_LogCB;

        /// <summary>
        /// SoftPhone init
        /// </summary>
        /// <returns>Whether or not the SoftPhone is creatred</returns>
        bool SoftPhoneInit { get; }

        /// <summary>
        /// Tells the underline SofPhone wheather to use the Tunnel
        /// </summary>
        bool UseTunnel { get; set; }

        /// <summary>
        /// Method to stop all the callbacks from the native code
        /// </summary>
        void UnregisterCallbacks();

        /// <summary>
        /// Event Handler for Call Quality
        /// </summary>
        event MeetingRoom_InProgressViewModel.CallQualityHandler Event_CallQuality;

        /// <summary>
        /// Method to set the A/V Manager
        /// </summary>
        void SetAudioRoute(int route);

        /// <summary>
        /// Method to get the A/V Manager value
        /// </summary>
        int GetAudioRoute();

        /// <summary>
        /// Method to Get the Error code from the SoftPhone
        /// </summary>
        int GetErrorCode();

        /// <summary>
        /// Method to destroy the underline SoftPhone
        /// </summary>
        void Destroy();

        /// <summary>
        /// This method triggers a call and used to initiate the call
        /// </summary>
        /// <param name="sipAddress">SipAddress</param>
        /// <param name="passCode">PassCode</param>
        /// <returns>Status of the call</returns>
        bool DialOut(string sipAddress, string passCode);

        /// <summary>
        /// Method to hang up the call.
        /// </summary>
        void Hangup();

        /// <summary>
        /// Method to initialize Soft phone.
        /// </summary>
        /// <param name="fromAddress">From address</param>
        /// <param name="env">Conference environment</param>
        bool InitializeSoftPhone(string fromAddress, AppConfig.Environment env);
    }
}
