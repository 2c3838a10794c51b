namespace LandeDor.Models.Domain
{
    /// <summary>
    /// The languages the app tells apart on the device; every other language counts as English.
    /// </summary>
    public enum DeviceLanguage
    {
        English,
        Japanese
    }
}
