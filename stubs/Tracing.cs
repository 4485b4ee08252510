// Stand-in for the tracing library of the client on the endpoint, which no registry serves.
// It holds only the members that Program.cs uses; a trace line goes to standard error.
namespace Citrix.Diagnostics.Tracing
{
    using System;
    using System.Configuration.Install;
    using System.Reflection;

    /// <summary>
    /// Names the trace module that an installer registers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TraceModuleAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceModuleAttribute"/> class.
        /// </summary>
        /// <param name="name">Name of the trace module.</param>
        public TraceModuleAttribute(string name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Gets the name of the trace module.
        /// </summary>
        public string Name { get; }
    }

    /// <summary>
    /// Installer of a trace module, named by its <see cref="TraceModuleAttribute"/>.
    /// </summary>
    public class TraceModuleInstaller : Installer
    {
    }

    /// <summary>
    /// Trace module whose name comes from the <see cref="TraceModuleAttribute"/> of its installer.
    /// </summary>
    /// <typeparam name="T">Installer of the trace module.</typeparam>
    public class TraceModuleEx<T>
        where T : TraceModuleInstaller
    {
        /// <summary>
        /// Writes an information line to standard error: the module name, then the message.
        /// </summary>
        /// <param name="message">Message to trace.</param>
        public static void TraceInformation(string message)
        {
            Console.Error.WriteLine(typeof(T).GetCustomAttribute<TraceModuleAttribute>().Name + " " + message);
        }
    }
}
