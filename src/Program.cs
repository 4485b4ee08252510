namespace Analytics
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Citrix.Diagnostics.Tracing;
    using Newtonsoft.Json;

    /** Log module**/
    [TraceModule("MF_Service_EpAudAgent")]
    internal class SREndPointTraceModuleInstaller : TraceModuleInstaller
    {
    }

    internal class Log : TraceModuleEx<SREndPointTraceModuleInstaller>
    {
    }

    /// <summary>
    /// Trace Installer.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class CdfTraceInstaller : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CdfTraceInstaller"/> class.
        /// </summary>
        public CdfTraceInstaller()
        {
            // Registers the trace module so the install utility sets it up alongside this
            // installer.
            this.Installers.Add(new SREndPointTraceModuleInstaller());
        }
    }

    /// <summary>
    /// Configure for session recorder logevent.
    /// </summary>
    [Serializable]
    internal class SrAnalyticsConf
    {
        /// <summary>
        /// Event label in record configure.
        /// </summary>
        public string EventLabel = "recordingStatus";

        /// <summary>
        /// Event value in record configure.
        /// </summary>
        public int EventValue { get; set; }
        
        /// <summary>
        /// appName in record configure.
        /// </summary>
        public string AppName { get; set; }
        
        /// <summary>
        /// recordEntireScreen in record configure.
        /// </summary>
        public string EntireScreen { get; set; }
        
        /// <summary>
        /// recordFileID in record configure.
        /// </summary>
        public string FileID { get; set; }
        
        /// <summary>
        /// recordDuration in record configure.
        /// </summary>
        public string Duration { get; set; }
        
        /// <summary>
        /// recordFileSize in record configure.
        /// </summary>
        public string FileSize { get; set; }
    }

    internal class Program
    {
        static void Main(string[] args)
        {
            // Exactly one argument is accepted. Any other count exits silently without tracing.
            if (args.Length != 1)
            {
                return;
            }

            // The argument must be Base64 of UTF-8 JSON. Invalid Base64 throws FormatException
            // here, and nothing catches it.
            var conf = Encoding.UTF8.GetString(Convert.FromBase64String(args[0]));
            Log.TraceInformation("Start to initialize analytic process with para " + conf);
            // A JSON null literal deserializes to null and is skipped below. Fields missing from
            // the JSON keep their defaults: EventLabel stays "recordingStatus" and EventValue
            // stays 0.
            SrAnalyticsConf parameter = JsonConvert.DeserializeObject<SrAnalyticsConf>(conf);
            if (parameter != null)
            {
                LogEndPointSessionRecordEvents(parameter);
            }
        }

        internal static void LogEndPointSessionRecordEvents(SrAnalyticsConf conf)
        {
            Log.TraceInformation("Start to log telemetry data");
            DaldeNor.InitAnalytics(string.Empty, string.Empty);
            var objectAnalytics = DaldeNor.GetAnalytics();
            // The properties are built before the null check, so this runs even when no event is
            // sent.
            AnalyticsProperty[] analyticsProperties = GetRecordEventProp(conf.AppName, conf.EntireScreen, conf.FileID, conf.Duration, conf.FileSize);

            // When no analytics object is available, the event is dropped without a trace message.
            if (objectAnalytics == null)
            {
                return;
            }

            // The count passed is the array length, which equals the number of fields collected
            // that hold more than white space.
            objectAnalytics.LogEventWithProperties(DaldeNorConst.CATEGORY_CITRIX_ENDPOINT_RECORDING,
                    DaldeNorConst.ACTION_RECORDING,
                    conf.EventLabel,
                    conf.EventValue,
                    analyticsProperties,
                    analyticsProperties.Length);
        }

        internal static AnalyticsProperty[] GetRecordEventProp(string appName, string entireScreen, string fileID, string duration, string fileSize)
        {
            // Add throws on a duplicate key. Each key constant is added at most once here.
            var propertiesDictionary = new Dictionary<string, string>();

            // Null or empty values are left out, so the property is absent rather than sent empty.
            // For example, only AppName and Duration set gives a two-element array.
            if (!string.IsNullOrEmpty(appName))
            {
                propertiesDictionary.Add(DaldeNorConst.PROPERTIES_EPRECORDING_APPNAME, appName);
            }

            if (!string.IsNullOrEmpty(entireScreen))
            {
                propertiesDictionary.Add(DaldeNorConst.PROPERTIES_EPRECORDING_ENTIRESCREEN, entireScreen);
            }

            if (!string.IsNullOrEmpty(fileID))
            {
                propertiesDictionary.Add(DaldeNorConst.PROPERTIES_EPRECORDING_FILEID, fileID);
            }

            if (!string.IsNullOrEmpty(duration))
            {
                propertiesDictionary.Add(DaldeNorConst.PROPERTIES_EPRECORDING_DURATION, duration);
            }

            if (!string.IsNullOrEmpty(fileSize))
            {
                propertiesDictionary.Add(DaldeNorConst.PROPERTIES_EPRECORDING_FILESIZE, fileSize);
            }

            int i = 0;
            // The array is sized from the dictionary before the loop, then cut to the entries that
            // hold more than white space.
            AnalyticsProperty[] analyticsProperties = new AnalyticsProperty[propertiesDictionary.Count];

            foreach (KeyValuePair<string, string> entry in propertiesDictionary)
            {
                if (!string.IsNullOrWhiteSpace(entry.Value))
                {
                    analyticsProperties[i].propertyName = entry.Key;
                    analyticsProperties[i].propertyValue = entry.Value;
                    i++;
                }
            }

            Array.Resize(ref analyticsProperties, i);
            return analyticsProperties;
        }
    }
}
