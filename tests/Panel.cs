using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HMI.Tests
{
    /// <summary>
    /// What the tests do as the operator and the controller would: a working folder with the
    /// panel's entries, clicks on a screen's buttons, answers to its dialogs.
    /// </summary>
    public static class Panel
    {
        public const string Files = @"FlashDrive\Project\Project Files";
        public const string Raw = Files + @"\FromVision\RawImage";
        public const string Result = Files + @"\FromVision\ResultImage";
        public const string Filtered = Files + @"\FromVision\FilteredImage";

        static Panel()
        {
            string folder = Path.Combine(Path.GetTempPath(), "hmi-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            foreach (string entry in new[] { Raw, Result, Filtered })
                Directory.CreateDirectory(entry);
            File.WriteAllText(Files + @"\profiles.txt", "");
        }

        /// <summary>Makes sure the working folder is in place.</summary>
        public static void Prepare() { }

        public static T Screen<T>()
        {
            Prepare();
            return GlobalsBase.GlobalReferenceService.Value.GetObject<T>("Screens." + typeof(T).Name + ".Default");
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Clicks a button, check box or radio button of a screen.</summary>
        public static void Click(object screen, string field)
        {
            object control = Field<object>(screen, field);
            var button = control as Peldevio.ApplicationFramework.Controls.Controls.Button;
            if (button != null)
                button.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the action; the modal dialog it opens is answered by answer(dialog).</summary>
        public static void Answering(Action<Form> answer, Action action)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        /// <summary>Answers the recipe dialog by choosing or typing a name and pressing OK.</summary>
        public static Action<Form> Choose(string name)
        {
            return dialog =>
            {
                var names = (ListBox)dialog.Controls.Find("Names", true)[0];
                names.SelectedItem = names.Items.Cast<string>().FirstOrDefault(n => n == name);
                dialog.Controls.Find("Name", true)[0].Text = name;
                ((Button)dialog.Controls.Find("OK", true)[0]).PerformClick();
            };
        }

        /// <summary>Answers the login dialog with a user name and password.</summary>
        public static Action<Form> Login(string user)
        {
            return dialog =>
            {
                dialog.Controls.Find("User", true)[0].Text = user;
                dialog.Controls.Find("Password", true)[0].Text = "secret";
                ((Button)dialog.Controls.Find("OK", true)[0]).PerformClick();
            };
        }

        /// <summary>Waits, handling the screens' messages, until the condition holds.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }
    }
}
