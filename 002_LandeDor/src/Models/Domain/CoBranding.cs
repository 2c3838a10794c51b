namespace LandeDor.Models.Domain
{
    /// <summary>
    /// A client's co-branding: the text shown in the app and up to three logo addresses.
    /// </summary>
    public class CoBranding
    {
        public string Text { get; set; }
        public string Logo1Url { get; set; }
        public string Logo2Url { get; set; }
        public string Logo3Url { get; set; }
    }
}
