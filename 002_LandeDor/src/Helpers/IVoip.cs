namespace LandeDor.Helpers
{
    /// <summary>
    /// Used to Talk to the Java Code in the Android Platform side
    /// </summary>
    public interface IVoip
    {
        /// <summary>
        /// Method to initiate call
        /// </summary>
        /// <param name="number">Dialing number</param>
        /// <returns>Dial status</returns>
        bool Dial(string number);
    }
}
