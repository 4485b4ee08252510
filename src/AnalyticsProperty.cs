namespace Analytics
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Property of an analytics event, handed to the native analytics library.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AnalyticsProperty
    {
        /// <summary>
        /// Name of the property.
        /// </summary>
        public string propertyName;

        /// <summary>
        /// Value of the property.
        /// </summary>
        public string propertyValue;
    }
}
