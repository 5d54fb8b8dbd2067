// Stand-in for the panel runtime (a host program that is not here): the sign-in service and the
// plain tool components the project's generated components derive from. The project configures
// no users, so any non-empty user name signs in, as a member of every group. The SNTP client
// makes no network calls.
namespace Peldevio.ApplicationFramework.Tools.Security
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;

    public class SecurityManager : Component, ISupportInitialize
    {
        private static string m_User;

        /// <summary>Raised when a user logs in or out.</summary>
        public static event EventHandler LoginChanged;

        public AccessDeniedActions ActionOnAccessDenied { get; set; }

        public VisibilityModes VisibilityOnAccessDenied { get; set; }

        public static bool IsLoggedInUserInGroup(SecurityGroups group)
        {
            return m_User != null;
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Asks for a user name and password; a non-empty user name logs in.</summary>
        public void Login()
        {
            using (Form dialog = new Form { Text = "Login", Name = "LoginDialog", StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(300, 130) })
            {
                TextBox user = new TextBox { Name = "User", Top = 10, Left = 10, Width = 280 };
                TextBox password = new TextBox { Name = "Password", Top = 45, Left = 10, Width = 280, UseSystemPasswordChar = true };
                Button ok = new Button { Name = "OK", Text = "OK", Top = 85, Left = 10, DialogResult = DialogResult.OK };
                Button cancel = new Button { Name = "Cancel", Text = "Cancel", Top = 85, Left = 100, DialogResult = DialogResult.Cancel };
                dialog.Controls.AddRange(new Control[] { user, password, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() == DialogResult.OK && user.Text.Trim().Length > 0)
                {
                    m_User = user.Text.Trim();
                    LoginChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public void Logout()
        {
            m_User = null;
            LoginChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.SNTP
{
    using System.ComponentModel;

    public class SntpClientRootComponent : Component
    {
        public bool IsEnabled { get; set; }

        public string ServerName { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.License
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.License;

    /// <summary>The panel types and hardware ids the project is licensed for.</summary>
    public class LicenseRootComponent : Component
    {
        public bool IsRc { get; set; }

        public Dictionary<PanelTypeGroup, PanelHardwareIdList> PanelHardwareIDs { get; } = new Dictionary<PanelTypeGroup, PanelHardwareIdList>();

        public string ProductFamilyRegistryPath { get; set; }

        public string ProjectPanelName { get; set; }

        public PanelTypeGroup ProjectPanelTypeGroup { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    public class ExpressionManager : System.ComponentModel.Component { }
}

namespace Peldevio.ApplicationFramework.Tools.ScriptModule
{
    public class ScriptModule : System.ComponentModel.Component { }
}

namespace Peldevio.ApplicationFramework.Tools.Symbol
{
    public class SymbolStorageItem : System.ComponentModel.Component { }
}
