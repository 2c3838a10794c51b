namespace LandeDor.Helpers
{
    /// <summary>
    /// Used to Talk to the Java Code in the Android Platform side
    /// </summary>
    public interface IDialer
    {
        /// <summary>
        /// Method to initiate call
        /// </summary>
        /// <param name="number">Dialing number</param>
        /// <returns>Dial status</returns>
        bool Dial(string number);

        /// <summary>
        /// Method to Pass the call to A/V Manager
        /// </summary>
        void SetAudioRoute(int route);

        /// <summary>
        /// Get the Audio route
        /// </summary>
        int GetAudioRoute();
    }
}
