/*
 * Defines the program's entry point and a set of static lookups for the project's named objects.
 * Main waits while a debugger attach is pending, sets the platform flags and builds a Globals
 * instance. That constructor first gets a tool manager from CreateToolManager, then fills the
 * inherited project and system settings. If the instance reports it can run, Main hands it to Go.
 * The static properties resolve fixed string keys through GlobalReferenceService on every read.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Timers;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.Runtime;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Measurement;
    using Peldevio.ApplicationFramework.Storage.Settings;
    using Peldevio.ApplicationFramework.Tools.Storage;
    using Core.Api.Tools;
    using Core.Api.Service;
    using Peldevio;
    using log4net;
    
    /// <summary>
    /// The settings fields written in the constructor, and Instance, CheckIfApplicationCanRun and
    /// Go used by Main, are not declared here and come from GlobalsBase.
    /// </summary>
    public class Globals : GlobalsBase
    {
        /// <summary>
        /// Static and readonly, so it is assigned exactly once, in the static constructor.
        /// </summary>
        static readonly ILog m_Log;
        
        static Globals()
        {
            // Runs before Main or any other static member of Globals is first used, so the logger
            // already exists by then.
            m_Log = log4net.LogManager.GetLogger(typeof(Globals));
        }
        
        /// <summary>
        /// The tool manager is built in the base-constructor call, before this body runs, so every
        /// setting below is written after it exists.
        /// </summary>
        public Globals() : 
                base(Globals.CreateToolManager())
        {
            // Main window: titled, kept on top, placed at the top-left corner with a fixed 1280 by
            // 800 size, not maximized.
            m_ProjectSettings.MainScreenTitle = "HMI";
            m_ProjectSettings.Topmost = true;
            m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
            m_ProjectSettings.MaximizeOnStartup = false;
            m_ProjectSettings.UseWideScrollbars = false;
            m_ProjectSettings.MainScreenSize = new System.Drawing.Size(1280, 800);
            m_ProjectSettings.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDSunken;
            m_ProjectSettings.InputDelay = 2000;
            m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
            m_ProjectSettings.KeyboardLayoutName = "US";
            m_ProjectSettings.TerminalGroup = Peldevio.ApplicationFramework.Interfaces.TerminalGroup.Undefined;
            // Storage is described by a list of named provider settings (backup at startup off,
            // MaxSize 0), wrapped in a locally hosted provider named "SQLite Database".
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting> StorageProviderSetting_11_1 = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting>();
            StorageProviderSetting_11_1.Add(new Peldevio.ApplicationFramework.Tools.Storage.ProjectStorageProviderSetting("BackupAtStartup", false));
            StorageProviderSetting_11_1.Add(new Peldevio.ApplicationFramework.Tools.Storage.ProjectStorageProviderSetting("MaxSize", 0));
            m_ProjectSettings.StorageProviderSettings = new Peldevio.ApplicationFramework.Tools.Storage.LocallyHostedProjectStorageProviderSettings("SQLite Database", StorageProviderSetting_11_1, "");
            m_ProjectSettings.EnableWatchDogSettings = false;
            m_ProjectSettings.WatchDogTimeOut = 120;
            m_SystemSettings.AutomaticallyTurnOfBacklight = false;
            m_SystemSettings.BacklightTimeout = 900D;
            m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
            // Each serial port is mapped to one mode: Port1 goes to the application and Port2 is
            // off. Dictionary.Add throws on a repeated key, so a port may be listed only once.
            System.Collections.Generic.Dictionary<Peldevio.ApplicationFramework.Interfaces.ComPort, Peldevio.ApplicationFramework.Interfaces.PortMode> ComPortMode_16_2 = new System.Collections.Generic.Dictionary<Peldevio.ApplicationFramework.Interfaces.ComPort, Peldevio.ApplicationFramework.Interfaces.PortMode>();
            ComPortMode_16_2.Add(Peldevio.ApplicationFramework.Interfaces.ComPort.Port1, Peldevio.ApplicationFramework.Interfaces.PortMode.Application);
            ComPortMode_16_2.Add(Peldevio.ApplicationFramework.Interfaces.ComPort.Port2, Peldevio.ApplicationFramework.Interfaces.PortMode.Off);
            m_SystemSettings.ComPortModes = ComPortMode_16_2;
            m_SystemSettings.KeyBeep = true;
            // The time zone is given twice, as display text and as a numeric id; neither is
            // derived from the other, so both must be edited together.
            m_SystemSettings.TimeZoneDisplayName = "(UTC+01:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna";
            m_SystemSettings.TimeZoneId = 1340;
            m_SystemSettings.RegionLCID = 1044;
            m_SystemSettings.AdjustForDaylightSaving = true;
            m_SystemSettings.FtpServerEnabled = true;
            m_SystemSettings.FtpServerFriendlyNamesEnabled = false;
            m_SystemSettings.FtpServerAllowAnonymous = false;
            m_SystemSettings.FtpServerSdCardAccess = true;
            m_SystemSettings.FtpServerUsbAccess = true;
            m_SystemSettings.FtpServerDefaultDir = "";
            m_SystemSettings.NTLMUser = "user";
            m_SystemSettings.NTLMPassword = "<NTLM_PASSWORD>";
            // VNC access is on, with a TCP port, an HTTP port and separate passwords for view-only
            // and full access.
            m_SystemSettings.VncServerEnabled = true;
            m_SystemSettings.VncTcpPort = 5900;
            m_SystemSettings.VncHttpTcpPort = 5800;
            m_SystemSettings.VncViewOnlyPassword = "<VNC_VIEW_ONLY_PASSWORD>";
            m_SystemSettings.VncFullAccessPassword = "<VNC_FULL_ACCESS_PASSWORD>";
            m_SystemSettings.VncActiveConnectionNotification = false;
            m_SystemSettings.IsKeyPanel = false;
            m_SystemSettings.IsHeadless = false;
            m_SystemSettings.AlarmButtonShowScreenTarget = "";
            m_SystemSettings.ScreenRotationAngle = 0;
            m_SystemSettings.BeShellMenuPassword = "";
            // Fixed project identifier; the Guid constructor throws FormatException if this text
            // is not a valid Guid.
            m_SystemSettings.ProjectGuid = new Guid("3fe5bad9-08f6-4cb4-93e1-deedb0ab2eb9");
        }
        
        /// <summary>
        /// Builds the platform-specific application object, then has an ApplicationEngineCe create
        /// the tool manager from Modules.cfgtool in that object's startup path.
        /// </summary>
        static IToolManager CreateToolManager()
        {
            // The module path is used only by the desktop branch, which passes it to
            // CoreApplication.
            string fullyQualifiedName = typeof(Globals).Module.FullyQualifiedName;
            Core.Api.Application.ICoreApplication application = null;
            // WinCE selects CoreApplicationCe; any other platform selects CoreApplication.
            if ((Environment.OSVersion.Platform == PlatformID.WinCE))
            {
                application = new CoreApplicationCe();
            }
            else
            {
                application = new CoreApplication(true, fullyQualifiedName);
            }

            IToolManager tools = new Core.Engine.Application.ApplicationEngineCe().CreateToolManager(true, application, System.IO.Path.Combine(application.StartupPath, "Modules.cfgtool"));
            return tools;
        }
        
        /// <summary>
        /// Resolves the device manager from ServiceContainerCF on each read and returns its
        /// IPrinterDevice output device; nothing is cached.
        /// </summary>
        public static IPrinterDevice Printer1
        {
            get
            {
                IDeviceManagerServiceCF deviceManager = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
                return deviceManager.GetOutputDevice<IPrinterDevice>();
            }
        }
        
        /// <summary>
        /// Screen properties look up the key Screens.&lt;Name&gt;.Default and return the screen's
        /// Adapter, not the screen itself; the key is a literal, so renaming the class does not
        /// change it.
        /// </summary>
        public static IScreenAdapter Alarm
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Alarm>("Screens.Alarm.Default").Adapter;
            }
        }
        
        public static IScreenAdapter StartScreen
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<StartScreen>("Screens.StartScreen.Default").Adapter;
            }
        }
        
        public static IScreenAdapter SystemInfo
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<SystemInfo>("Screens.SystemInfo.Default").Adapter;
            }
        }
        
        /// <summary>
        /// Non-screen properties return the registered object itself, found under its bare name.
        /// </summary>
        public static GetProfileTags GetProfileTags
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<GetProfileTags>("GetProfileTags");
            }
        }
        
        public static Profile Profile
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Profile>("Profile");
            }
        }
        
        public static GetRecipeTags GetRecipeTags
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<GetRecipeTags>("GetRecipeTags");
            }
        }
        
        public static RecipeProfile RecipeProfile
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<RecipeProfile>("RecipeProfile");
            }
        }
        
        public static AlarmServer AlarmServer
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<AlarmServer>("AlarmServer");
            }
        }
        
        public static Tags Tags
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Tags>("Tags");
            }
        }
        
        public static MultipleLanguages MultipleLanguages
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<MultipleLanguages>("MultipleLanguages");
            }
        }
        
        public static Expressions Expressions
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Expressions>("Expressions");
            }
        }
        
        public static LicenseRootComponent LicenseRootComponent
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<LicenseRootComponent>("LicenseRootComponent");
            }
        }
        
        public static Security Security
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Security>("Security");
            }
        }
        
        public static ProjectConfiguration ProjectConfiguration
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<ProjectConfiguration>("ProjectConfiguration");
            }
        }
        
        public static SntpClientRootComponent SntpClientRootComponent
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<SntpClientRootComponent>("SntpClientRootComponent");
            }
        }
        
        public static IScreenAdapter ResultDetails
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<ResultDetails>("Screens.ResultDetails.Default").Adapter;
            }
        }
        
        public static IScreenAdapter RecipeEdit
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<RecipeEdit>("Screens.RecipeEdit.Default").Adapter;
            }
        }
        
        public static IScreenAdapter RecipeProfileScreen
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<RecipeProfileScreen>("Screens.RecipeProfileScreen.Default").Adapter;
            }
        }
        
        public static IScreenAdapter Image
        {
            get
            {
                return GlobalReferenceService.Value.GetObject<Image>("Screens.Image.Default").Adapter;
            }
        }
        
        /// <summary>
        /// Marks the main thread as a multithreaded apartment.
        /// </summary>
        [MTAThread()]
        static void Main(string[] args)
        {
            // The thread is named and hardware-API logging set up before anything else, then a
            // startup message is posted to the shell.
            Thread.CurrentThread.Name = "PeldevioMainThread";
            GlobalsBase.InitializeBeHwApiLog();
            UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");
            // The stopwatch message is sent only when StopWatchCF is not silent, while the
            // timestamp below is recorded either way.
            if ((StopWatchCF.Silent == false))
            {
                StopWatchCF.Send("Starting Project");
            }
            StopWatchCF.SetTimestamp("***** Project Startup Time *****");
            // Startup blocks here, polling once a second, for as long as WaitForAttachDebugger is
            // true; if it never clears, the project never starts.
            while ((ProcessExplorer.WaitForAttachDebugger == true))
            {
                System.Threading.Thread.Sleep(1000);
            }
            // Both flags are set before the Globals constructor runs, so anything read during
            // construction already sees them.
            GlobalsBase.IsCompiledForCE = true;
            GlobalsBase.IsCompiledForDesktopWindowsPanel = false;
            // Instance is assigned before the run check, so it holds the object even when Main
            // returns early without calling Go.
            Instance = new Globals();
            if ((Instance.CheckIfApplicationCanRun() == false))
            {
                return;
            }
            // The session file name is the same module path CreateToolManager passed to
            // CoreApplication.
            string assemblyFullName = System.Reflection.Assembly.GetExecutingAssembly().FullName;
            string sessionFileName = typeof(Globals).Module.FullyQualifiedName;
            // The first array lists component names in the order Go receives them.
            // CloudConfiguration, SoftController and ProjectImages have no static property here.
            // The second array is empty.
            Instance.Go(assemblyFullName, sessionFileName, args, new string[] {
                    "SntpClientRootComponent",
                    "ProjectConfiguration",
                    "Security",
                    "LicenseRootComponent",
                    "Expressions",
                    "Tags",
                    "MultipleLanguages",
                    "AlarmServer",
                    "CloudConfiguration",
                    "SoftController",
                    "RecipeProfile",
                    "GetRecipeTags",
                    "Profile",
                    "GetProfileTags",
                    "ProjectImages"}, new string[0], () => 
                    {
                        // Passed as a callback, so the start screen is looked up only when Go
                        // invokes it, not while Main builds the arguments.
                        return StartScreen;
                    }
            );
        }
    }
}
