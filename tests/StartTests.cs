/*
 * Tests program start-up, the global components and navigation between screens. Main and Go run in
 * application domains created for the test, so the test domain's process-wide globals stay
 * untouched. Results come back through SetData and GetData, and each domain is unloaded in a
 * finally block. The remaining tests use the shared screens to check that StartScreen opens, that
 * each global component is made once, that buttons move between screens, and that the Edit button
 * follows login.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace HMI.Tests
{
    public class StartTests
    {
        /// <summary>Runs in a fresh application domain, so the program starts there as from scratch.</summary>
        private static void RunMain()
        {
            // Captures console output so the licence message can be checked from the calling
            // domain.
            var output = new StringWriter();
            Console.SetOut(output);
            // Main is private and static, so it is called through reflection with an empty
            // argument array.
            typeof(Globals).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new string[0] });
            AppDomain.CurrentDomain.SetData("output", output.ToString());
            // Records whether the reference service was ever created, which shows whether Main
            // went past the licence gate.
            AppDomain.CurrentDomain.SetData("made", GlobalsBase.GlobalReferenceService.IsValueCreated);
        }

        [Fact]
        public void Main_stops_at_the_licence_gate_without_making_any_component()
        {
            // The new domain reuses the test domain's setup so it finds the same assemblies; its
            // static state is thrown away on unload.
            AppDomain domain = AppDomain.CreateDomain("start", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(RunMain);
                Assert.Contains("not licensed", (string)domain.GetData("output"));
                Assert.False((bool)domain.GetData("made"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void RunGo()
        {
            Panel.Prepare();
            bool shown = false;
            // Go keeps running until the last screen closes, so a timer on the same thread is used
            // to find the visible StartScreen and close it, which lets Go return.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                StartScreen start = Application.OpenForms.OfType<StartScreen>().FirstOrDefault(f => f.Visible);
                if (start == null)
                    return;
                timer.Stop();
                shown = true;
                start.Close();
            };
            timer.Start();
            GlobalsBase.Instance = new Globals();
            // Go receives the names of the three components and a factory that supplies the first
            // screen.
            GlobalsBase.Instance.Go("", "", new string[0], new[] { "Tags", "CloudConfiguration", "AlarmServer" }, new string[0], () => Globals.StartScreen);
            AppDomain.CurrentDomain.SetData("shown", shown);
        }

        [Fact]
        public void Go_shows_StartScreen_and_runs_until_the_last_screen_closes()
        {
            AppDomain domain = AppDomain.CreateDomain("go", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(RunGo);
                Assert.True((bool)domain.GetData("shown"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void Behind_the_gate_StartScreen_opens_and_each_component_is_made_once()
        {
            Panel.Prepare();
            bool opened = false;
            Globals.StartScreen.Opened += delegate { opened = true; };
            Globals.StartScreen.Show();
            Assert.True(opened);
            // Reading each global twice and checking Assert.Same shows it is cached, not made
            // again on every access.
            Assert.Same(Globals.Tags, Globals.Tags);
            Assert.Same(Globals.RecipeProfile, Globals.RecipeProfile);
            Assert.Same(Globals.AlarmServer, Globals.AlarmServer);
        }

        [Fact]
        public void StartScreen_buttons_show_their_screens_and_the_other_screens_lead_back()
        {
            var start = Panel.Screen<StartScreen>();
            Globals.StartScreen.Show();
            // Pairs each StartScreen button with the screen it should open.
            var targets = new (string Button, Form Screen)[]
            {
                ("m_Button_Recipe", Panel.Screen<RecipeProfileScreen>()),
                ("m_Button_QualityControl", Panel.Screen<Image>()),
                ("m_Button_Alarm", Panel.Screen<Alarm>()),
                ("m_Button_SystemInfo", Panel.Screen<SystemInfo>()),
            };
            foreach (var target in targets)
            {
                bool opened = false;
                // The handler is removed after each check so handlers do not pile up on the shared
                // screens.
                EventHandler onOpened = delegate { opened = true; };
                ((Peldevio.ApplicationFramework.Controls.Controls.Form)target.Screen).Adapter.Opened += onOpened;
                // StartScreen is shown again before each click because the previous target
                // replaced it.
                Globals.StartScreen.Show();
                Panel.Click(start, target.Button);
                Assert.True(opened, target.Button);
                Assert.True(target.Screen.Visible && !start.Visible, target.Button);
                ((Peldevio.ApplicationFramework.Controls.Controls.Form)target.Screen).Adapter.Opened -= onOpened;
            }
            // The Alarm screen's m_Button and the Image screen's m_Button1 both lead back to
            // StartScreen.
            Panel.Click(Panel.Screen<Alarm>(), "m_Button");
            Assert.True(start.Visible);
            Globals.Image.Show();
            Panel.Click(Panel.Screen<Image>(), "m_Button1");
            Assert.True(start.Visible);
        }

        [Fact]
        public void SystemInfo_shows_the_system_items_and_leads_back()
        {
            var info = Panel.Screen<SystemInfo>();
            Globals.SystemInfo.Show();
            var items = new[]
            {
                ("m_Text_CPULoad", Globals.Tags.SystemTagCPULoad),
                ("m_Text_CPULoadCore1", Globals.Tags.SystemTagCPULoadCore1),
                ("m_Text_InternalTemperature", Globals.Tags.SystemTagInternalTemperature),
                ("m_Text_UsedRAM", Globals.Tags.SystemTagUsedRAM),
            };
            // Polls because the system tags refresh over time; each label must equal its tag's
            // string value.
            Assert.True(Panel.WaitFor(() => items.All(i => Panel.Field<Peldevio.ApplicationFramework.Controls.Controls.Label>(info, i.Item1).Text == i.Item2.Value.String)));
            Assert.True(Panel.WaitFor(() => Globals.Tags.SystemTagUsedRAM.Value.Double > 0));
            Panel.Click(info, "m_Button_StartScreen");
            Assert.True(Panel.Screen<StartScreen>().Visible);
        }

        [Fact]
        public void Edit_recipe_shows_only_while_a_user_is_logged_in()
        {
            var screen = Panel.Screen<RecipeProfileScreen>();
            var edit = Panel.Field<Peldevio.ApplicationFramework.Controls.Controls.Button>(screen, "m_Button_Edit");
            // m_Button4 leaves no user logged in and m_Button2 opens the login dialog. An empty
            // user name must not show Edit, while a named user must.
            Panel.Click(screen, "m_Button4");
            Assert.False(edit.Visible);
            Panel.Answering(Panel.Login(""), () => Panel.Click(screen, "m_Button2"));
            Assert.False(edit.Visible);
            Panel.Answering(Panel.Login("operator"), () => Panel.Click(screen, "m_Button2"));
            Assert.True(edit.Visible);
            Panel.Click(screen, "m_Button4");
            Assert.False(edit.Visible);
        }
    }
}
