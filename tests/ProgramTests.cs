namespace Analytics.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Citrix.Diagnostics.Tracing;
    using Xunit;

    /// <summary>
    /// Tests of the recording event and of the installer.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// The built Program.exe sends one event with the filled fields, after its trace lines.
        /// </summary>
        [Fact]
        public void LogsOneRecordingEvent()
        {
            var run = Run(Base64("{\"EventValue\":1,\"AppName\":\"Notepad\",\"Duration\":\"30\"}"));

            Assert.Equal(0, run.Item1);
            Assert.Equal(DaldeNorConst.CATEGORY_CITRIX_ENDPOINT_RECORDING + " recording recordingStatus 1 appName=Notepad duration=30\n", run.Item2);
            Assert.Contains("MF_Service_EpAudAgent Start to initialize analytic process with para {", run.Item3);
            Assert.Contains("MF_Service_EpAudAgent Start to log telemetry data", run.Item3);
        }

        /// <summary>
        /// An argument count other than one, and a JSON null, send nothing.
        /// </summary>
        [Fact]
        public void SendsNothingWithoutOneArgumentOrWithNull()
        {
            foreach (var args in new[] { string.Empty, "a b", Base64("null") })
            {
                var run = Run(args);
                Assert.Equal(0, run.Item1);
                Assert.Equal(string.Empty, run.Item2);
            }
        }

        /// <summary>
        /// Null, empty and white-space values are left out; the others keep the order of the
        /// arguments, with their keys from DaldeNorConst.
        /// </summary>
        [Fact]
        public void RecordEventPropertiesHoldOnlyFilledFields()
        {
            var properties = Program.GetRecordEventProp(" ", "true", null, string.Empty, "42");

            Assert.Equal(
                new[] { DaldeNorConst.PROPERTIES_EPRECORDING_ENTIRESCREEN + "=true", DaldeNorConst.PROPERTIES_EPRECORDING_FILESIZE + "=42" },
                properties.Select(p => p.propertyName + "=" + p.propertyValue));
        }

        /// <summary>
        /// The installer that the install utility runs holds the trace module's installer.
        /// </summary>
        [Fact]
        public void InstallerRegistersTraceModule()
        {
            var installer = Assert.Single(new CdfTraceInstaller().Installers.Cast<TraceModuleInstaller>());

            Assert.Equal("MF_Service_EpAudAgent", installer.GetType().GetCustomAttribute<TraceModuleAttribute>().Name);
        }

        private static string Base64(string json)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(json));
        }

        private static Tuple<int, string, string> Run(string arguments)
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program.exe") + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };

            using (var process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output, error.Result);
            }
        }
    }
}
