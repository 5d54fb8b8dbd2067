// Stand-in for the panel runtime (a host program that is not here): the start (licence gate,
// component creation, message loop), the object registry, the audit trail and the plain
// settings, host and storage types that Globals sets.
namespace Core.Api.Application
{
    public interface ICoreApplication
    {
        string StartupPath { get; }
    }
}

namespace Core.Api.Service
{
    using Peldevio.ApplicationFramework.Common.Runtime;

    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>();
    }

    public static class ServiceContainerCF
    {
        public static T GetService<T>()
        {
            return (T)(object)new DeviceManagerService();
        }
    }
}

namespace Core.Api.Tools
{
    public interface IToolManager { }
}

namespace Core.Engine.Application
{
    using Core.Api.Application;
    using Core.Api.Tools;

    public class ApplicationEngineCe
    {
        public IToolManager CreateToolManager(bool isDesktop, ICoreApplication application, string configurationFile)
        {
            return new Peldevio.ApplicationFramework.Common.Runtime.ToolManager();
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Runtime
{
    using System.ComponentModel;
    using System.IO;
    using Core.Api.Application;

    public class CoreApplication : ICoreApplication
    {
        public CoreApplication(bool isDesktop, string modulePath)
        {
            StartupPath = Path.GetDirectoryName(modulePath);
        }

        public string StartupPath { get; }
    }

    public class CoreApplicationCe : ICoreApplication
    {
        public string StartupPath
        {
            get { return Directory.GetCurrentDirectory(); }
        }
    }

    /// <summary>The project's configuration component: it holds nothing the project reads.</summary>
    public class ProjectConfiguration : Component { }
}

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger
        {
            get { return false; }
        }
    }

    public static class UserStartupMessage
    {
        /// <summary>The panel shows start-up messages in its shell; this machine has none.</summary>
        public static void SendUserStartupMessageToBeijerShell(string message) { }
    }
}

namespace Peldevio.ApplicationFramework.Measurement
{
    public static class StopWatchCF
    {
        public static bool Silent
        {
            get { return true; }
        }

        public static void Send(string message) { }

        public static void SetTimestamp(string message) { }
    }
}

namespace Peldevio.ApplicationFramework.Storage.Settings
{
    public interface IStorageProviderSetting { }
}

namespace Peldevio.ApplicationFramework.Tools.Storage
{
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Storage.Settings;

    public class ProjectStorageProviderSetting : IStorageProviderSetting
    {
        public ProjectStorageProviderSetting(string name, object value) { }
    }

    public class LocallyHostedProjectStorageProviderSettings
    {
        public LocallyHostedProjectStorageProviderSettings(string name, List<IStorageProviderSetting> settings, string connection) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF { }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Api.Service;
    using Core.Api.Tools;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Storage;

    internal class ToolManager : IToolManager { }

    /// <summary>No output device is attached to this machine.</summary>
    internal class DeviceManagerService : IDeviceManagerServiceCF
    {
        public T GetOutputDevice<T>()
        {
            return default(T);
        }
    }

    public interface IAuditTrailService
    {
        void LogAction(params string[] details);
    }

    public interface IGlobalReferenceService
    {
        T GetObject<T>(string name);
    }

    /// <summary>Writes each operator action to the log.</summary>
    internal class AuditTrailService : IAuditTrailService
    {
        private static readonly log4net.ILog m_Log = log4net.LogManager.GetLogger("AuditTrail");

        public void LogAction(params string[] details)
        {
            m_Log.Info(string.Join(" ", details));
        }
    }

    /// <summary>
    /// One object per name, made on first request: components by their name, screens as
    /// "Screens.&lt;Name&gt;.Default". Asked for an object, the class is found by name among the
    /// project's generated classes, then among the runtime's.
    /// </summary>
    internal class GlobalReferenceService : IGlobalReferenceService
    {
        private const string GeneratedNamespace = "Peldevio.ApplicationFramework.Generated.";
        private readonly Dictionary<string, object> m_Objects = new Dictionary<string, object>();

        public T GetObject<T>(string name)
        {
            lock (m_Objects)
            {
                object instance;
                if (!m_Objects.TryGetValue(name, out instance))
                {
                    Type type = typeof(T) == typeof(object) ? FindType(name) : typeof(T);
                    if (type == null)
                        return default(T);
                    instance = Activator.CreateInstance(type);
                    m_Objects[name] = instance;
                }
                return (T)instance;
            }
        }

        internal static Type FindType(string name)
        {
            string[] parts = name.Split('.');
            string className = parts[0] == "Screens" && parts.Length > 1 ? parts[1] : parts[0];
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(GeneratedNamespace + className);
                if (type != null)
                    return type;
            }
            return typeof(GlobalsBase).Assembly.GetType("Peldevio.ApplicationFramework.Tools.Runtime." + className);
        }
    }

    public class ProjectSettings
    {
        public ScreenBorderStyle BorderStyle { get; set; }
        public bool EnableWatchDogSettings { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public Size MainScreenSize { get; set; }
        public string MainScreenTitle { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public Point StartupLocation { get; set; }
        public LocallyHostedProjectStorageProviderSettings StorageProviderSettings { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
        public bool Topmost { get; set; }
        public bool UseWideScrollbars { get; set; }
        public int WatchDogTimeOut { get; set; }
    }

    public class SystemSettings
    {
        public bool AdjustForDaylightSaving { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public double BacklightTimeout { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerFriendlyNamesEnabled { get; set; }
        public bool FtpServerSdCardAccess { get; set; }
        public bool FtpServerUsbAccess { get; set; }
        public bool IsHeadless { get; set; }
        public bool IsKeyPanel { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public bool KeyBeep { get; set; }
        public string NTLMPassword { get; set; }
        public string NTLMUser { get; set; }
        public Guid ProjectGuid { get; set; }
        public int RegionLCID { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int TimeZoneId { get; set; }
        public bool VncActiveConnectionNotification { get; set; }
        public string VncFullAccessPassword { get; set; }
        public int VncHttpTcpPort { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
    }

    public class GlobalsBase
    {
        protected ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected SystemSettings m_SystemSettings = new SystemSettings();

        public GlobalsBase(IToolManager toolManager) { }

        public static IAuditTrailService AuditTrailService { get; } = new AuditTrailService();

        public static Lazy<IGlobalReferenceService> GlobalReferenceService { get; } =
            new Lazy<IGlobalReferenceService>(() => new GlobalReferenceService());

        public static GlobalsBase Instance { get; set; }

        public static bool IsCompiledForCE { get; set; }

        public static bool IsCompiledForDesktopWindowsPanel { get; set; }

        /// <summary>
        /// The licence gate: the panel's hardware id must be licensed for the project's panel
        /// type. This machine is no licensed panel, so the project may not run here.
        /// </summary>
        public bool CheckIfApplicationCanRun()
        {
            Console.WriteLine("This panel is not licensed for this project: the application cannot run.");
            return false;
        }

        /// <summary>
        /// Makes the named components (names without a class are skipped), shows the start screen
        /// and runs the message loop until the last screen closes.
        /// </summary>
        public void Go(string assemblyFullName, string sessionFileName, string[] args, string[] componentNames, string[] screenNames, Func<IScreenAdapter> startScreen)
        {
            foreach (string name in componentNames)
            {
                GlobalReferenceService.Value.GetObject<object>(name);
            }
            startScreen().Show();
            Application.Run();
        }

        public static void InitializeBeHwApiLog()
        {
            log4net.Config.BasicConfigurator.Configure();
        }
    }
}
