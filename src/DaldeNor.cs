namespace Analytics
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Analytics object bound to the native analytics library of the client on the endpoint.
    /// </summary>
    public class DaldeNor
    {
        /// <summary>
        /// File name of the native analytics library, found in the program's own folder.
        /// </summary>
        private const string AnalyticsLibrary = "AnalyticsInterface.dll";

        /// <summary>
        /// The analytics object kept by <see cref="InitAnalytics"/>, or null.
        /// </summary>
        private static DaldeNor analytics;

        /// <summary>
        /// Initializes the native analytics library and keeps the analytics object; where the
        /// library cannot be loaded, none is kept.
        /// </summary>
        /// <param name="appName">Name of the app.</param>
        /// <param name="appVersion">Version of the app.</param>
        public static void InitAnalytics(string appName, string appVersion)
        {
            try
            {
                DaldeNorInitAnalytics(appName, appVersion);
                analytics = new DaldeNor();
            }
            catch (DllNotFoundException)
            {
                analytics = null;
            }
        }

        /// <summary>
        /// Gets the analytics object kept by <see cref="InitAnalytics"/>.
        /// </summary>
        /// <returns>The analytics object, or null when none is kept.</returns>
        public static DaldeNor GetAnalytics()
        {
            return analytics;
        }

        /// <summary>
        /// Logs one event with its properties through the native analytics library.
        /// </summary>
        /// <param name="category">Category of the event.</param>
        /// <param name="action">Action of the event.</param>
        /// <param name="label">Label of the event.</param>
        /// <param name="value">Value of the event.</param>
        /// <param name="properties">Properties of the event.</param>
        /// <param name="count">Number of properties.</param>
        public void LogEventWithProperties(string category, string action, string label, int value, AnalyticsProperty[] properties, int count)
        {
            DaldeNorLogEventWithProperties(category, action, label, value, properties, count);
        }

        [DllImport(AnalyticsLibrary, CallingConvention = CallingConvention.Cdecl)]
        private static extern void DaldeNorInitAnalytics(string appName, string appVersion);

        [DllImport(AnalyticsLibrary, CallingConvention = CallingConvention.Cdecl)]
        private static extern void DaldeNorLogEventWithProperties(string category, string action, string label, int value, AnalyticsProperty[] properties, int count);
    }
}
