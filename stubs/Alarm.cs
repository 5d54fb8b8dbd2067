// Stand-in for the panel runtime (a host program that is not here): the alarm server, which
// raises an alarm when an item's bound value meets its condition, and the alarm viewer that
// lists the alarms and acknowledges them.
namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Threading;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>One alarm event, and the settings the server's events start from.</summary>
    public class AlarmStorageEvent
    {
        public DateTime? AcknowledgeTime { get; set; }
        public DateTime? ActiveTime { get; set; }
        public string AlarmGroupName { get; set; }
        public string AlarmGroupText { get; set; }
        public Guid AlarmItemId { get; set; }
        public int Count { get; set; }
        public string DisplayText { get; set; }
        public bool EnableDistribution { get; set; }
        public bool ForceToList { get; set; }
        public bool History { get; set; }
        public DateTime? InActiveTime { get; set; }
        public DateTime? NormalTime { get; set; }
        public bool RepeatCount { get; set; }
        public AlarmState State { get; set; }
        public string TableName { get; set; }
        public string Text { get; set; }

        public string DisplayState
        {
            get { return State.ToString(); }
        }

        internal AlarmItem Item { get; set; }
    }

    public class AlarmGroup
    {
        public Color AcknowledgeBackColor { get; set; }
        public Color AcknowledgeForeColor { get; set; }
        public Color ActiveBackColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public List<AlarmItem> AlarmItems { get; } = new List<AlarmItem>();
        public bool EnableDistribution { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
        public string Name { get; set; }
        public Color NormalBackColor { get; set; }
        public Color NormalForeColor { get; set; }
        public string Text { get; set; }
    }

    /// <summary>An alarm condition on its bound value: active while the value meets it.</summary>
    public class AlarmItem : BindableObject, ISupportInitialize
    {
        public bool AcknowledgeRequired { get; set; }
        public ComparerTypes ComparerType { get; set; }
        public object Contacts { get; set; }
        public string DefaultText { get; set; }
        public string DisplayName { get; set; }
        public DynamicString DynamicString { get; set; }
        public bool EnableDistribution { get; set; }
        public Guid GroupId { get; set; }
        public string GroupName { get; set; }
        public bool History { get; set; }
        public bool IsDigitalValue { get; set; }
        public string Name { get; set; }
        public object OutputDevices { get; set; }
        public bool RepeatCount { get; set; }
        public string StaticText { get; set; }
        public object TriggerValue { get; set; }

        public VariantValue Value { get; set; }

        public event EventHandler AlarmActive;

        public void BeginInit() { }

        public void EndInit() { }

        internal bool Meets()
        {
            return Value != null && Value == new VariantValue(TriggerValue);
        }

        internal void RaiseAlarmActive()
        {
            AlarmActive?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Polls its items ten times a second, so a condition is evaluated after the write that
    /// changed it has finished. Each time an item starts to meet its condition a new alarm event
    /// is listed, newest first.
    /// </summary>
    public class AlarmServer : Component
    {
        private static readonly List<AlarmServer> m_Servers = new List<AlarmServer>();
        private readonly List<AlarmStorageEvent> m_Events = new List<AlarmStorageEvent>();
        private readonly HashSet<AlarmItem> m_ActiveItems = new HashSet<AlarmItem>();
        private readonly Timer m_Timer;

        public AlarmServer()
        {
            lock (m_Servers)
                m_Servers.Add(this);
            m_Timer = new Timer(delegate { Poll(); }, null, 100, 100);
        }

        /// <summary>Raised when an alarm event is listed or changes state.</summary>
        public static event EventHandler AlarmsChanged;

        public List<AlarmGroup> AlarmGroups { get; } = new List<AlarmGroup>();

        public AlarmStorageEvent StorageEvent { get; } = new AlarmStorageEvent();

        /// <summary>The alarm events of every server, newest first.</summary>
        public static AlarmStorageEvent[] AllEvents
        {
            get
            {
                lock (m_Servers)
                    return m_Servers.SelectMany(s => s.AlarmEvents).OrderByDescending(e => e.ActiveTime).ToArray();
            }
        }

        public AlarmStorageEvent[] AlarmEvents
        {
            get
            {
                lock (m_Events)
                    return m_Events.ToArray();
            }
        }

        protected virtual void ApplyLanguage() { }

        public static void Acknowledge(AlarmStorageEvent alarm)
        {
            if (alarm.State == AlarmState.Active)
                alarm.State = AlarmState.Acknowledged;
            else if (alarm.State == AlarmState.Inactive)
                alarm.State = AlarmState.Normal;
            else
                return;
            alarm.AcknowledgeTime = DateTime.Now;
            if (alarm.State == AlarmState.Normal)
                alarm.NormalTime = alarm.AcknowledgeTime;
            AlarmsChanged?.Invoke(null, EventArgs.Empty);
        }

        private void Poll()
        {
            lock (m_ActiveItems)
                PollItems();
        }

        private void PollItems()
        {
            foreach (AlarmGroup group in AlarmGroups.ToArray())
            {
                foreach (AlarmItem item in group.AlarmItems.ToArray())
                {
                    bool meets = item.Meets();
                    if (meets && m_ActiveItems.Add(item))
                        Activate(group, item);
                    else if (!meets && m_ActiveItems.Remove(item))
                        Deactivate(item);
                }
            }
        }

        private void Activate(AlarmGroup group, AlarmItem item)
        {
            string text = item.StaticText ?? item.DefaultText;
            AlarmStorageEvent alarm = new AlarmStorageEvent
            {
                Item = item,
                AlarmItemId = item.GroupId,
                AlarmGroupName = group.Name,
                AlarmGroupText = group.Text,
                ActiveTime = DateTime.Now,
                Count = 1,
                State = AlarmState.Active,
                TableName = StorageEvent.TableName,
            };
            alarm.Text = alarm.DisplayText = item.DynamicString == null ? text : item.DynamicString.Format(text);
            lock (m_Events)
                m_Events.Insert(0, alarm);
            AlarmsChanged?.Invoke(this, EventArgs.Empty);
            item.RaiseAlarmActive();
        }

        private void Deactivate(AlarmItem item)
        {
            foreach (AlarmStorageEvent alarm in AlarmEvents.Where(e => e.Item == item && e.InActiveTime == null))
            {
                alarm.InActiveTime = DateTime.Now;
                if (alarm.State == AlarmState.Acknowledged || !item.AcknowledgeRequired)
                {
                    alarm.State = AlarmState.Normal;
                    alarm.NormalTime = alarm.InActiveTime;
                }
                else
                {
                    alarm.State = AlarmState.Inactive;
                }
            }
            AlarmsChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            m_Timer.Dispose();
            lock (m_Servers)
                m_Servers.Remove(this);
            base.Dispose(disposing);
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;

    public class AlarmColumnInfo : IColumnInfo
    {
        public double ColumnWidth { get; set; }
        public string HeaderName { get; set; }
        public string MappingName { get; set; }
    }

    public class AlarmEventFilterGroup
    {
        public bool Enabled { get; set; }
        public string Name { get; set; }
        public bool ShowAcknowlegedAlarms { get; set; }
        public bool ShowActiveAlarms { get; set; }
        public bool ShowInactiveAlarms { get; set; }
        public bool ShowNormalAlarms { get; set; }

        internal bool Shows(AlarmState state)
        {
            switch (state)
            {
                case AlarmState.Active: return ShowActiveAlarms;
                case AlarmState.Acknowledged: return ShowAcknowlegedAlarms;
                case AlarmState.Inactive: return ShowInactiveAlarms;
                default: return ShowNormalAlarms;
            }
        }
    }

    public class AlarmEventFilter
    {
        public List<AlarmEventFilterGroup> Groups { get; } = new List<AlarmEventFilterGroup>();

        public ushort MaximumAlarmRows { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Alarm
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Logic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Alarm;

    /// <summary>
    /// A grid of the alarm events its filter lets through (groups, states, row count), newest
    /// first, with buttons to acknowledge the selected alarm and all alarms.
    /// </summary>
    public class AlarmViewer : Control, ISupportInitialize
    {
        private readonly ListView m_Grid = new ListView { View = View.Details, FullRowSelect = true, HideSelection = false, Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel m_Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom };
        private readonly System.Windows.Forms.Button m_Acknowledge = new System.Windows.Forms.Button { Text = "Acknowledge" };
        private readonly System.Windows.Forms.Button m_AcknowledgeAll = new System.Windows.Forms.Button { Text = "Acknowledge all" };
        private IColumnInfo[] m_Columns = new IColumnInfo[0];

        public AlarmViewer()
        {
            m_Buttons.Controls.Add(m_Acknowledge);
            m_Buttons.Controls.Add(m_AcknowledgeAll);
            Controls.Add(m_Grid);
            Controls.Add(m_Buttons);
            m_Acknowledge.Click += delegate
            {
                foreach (ListViewItem row in m_Grid.SelectedItems)
                    AlarmServer.Acknowledge((AlarmStorageEvent)row.Tag);
            };
            m_AcknowledgeAll.Click += delegate
            {
                foreach (ListViewItem row in m_Grid.Items)
                    AlarmServer.Acknowledge((AlarmStorageEvent)row.Tag);
            };
            AlarmServer.AlarmsChanged += AlarmServer_AlarmsChanged;
        }

        public AlarmEventFilter AlarmEventFilter { get; set; } = new AlarmEventFilter();
        public BrushCF Background { set { m_Grid.BackColor = value.Color; } }
        public BrushCF ButtonBackground { set { m_Acknowledge.BackColor = m_AcknowledgeAll.BackColor = value.Color; } }
        public int ButtonHeight { set { m_Buttons.Height = value + 8; m_Acknowledge.Height = m_AcknowledgeAll.Height = value; } }
        public AnchorStyles ButtonPosition { get; set; }
        public int ButtonWidth { set { m_Acknowledge.Width = m_AcknowledgeAll.Width = value; } }
        public BrushCF ColumnHeaderBackground { get; set; }
        public bool EnabledDynamicsValue { get; set; }
        public string FontFamily { get; set; }
        public int FontSizePixels { set { Font = new Font(FontFamily ?? "Tahoma", value, GraphicsUnit.Pixel); } }
        public BrushCF Foreground { get; set; }
        public BrushCF GridBackground { get; set; }
        public bool Input { get; set; }
        public string ScreenOwnerName { get; set; }
        public bool VisibleDynamicsValue { get; set; }
        public bool VistaStyle { get; set; }

        public IColumnInfo[] VisibleColumns
        {
            set
            {
                m_Columns = value;
                m_Grid.Columns.Clear();
                foreach (AlarmColumnInfo column in value.OfType<AlarmColumnInfo>())
                    m_Grid.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            Refill();
        }

        private void AlarmServer_AlarmsChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke((MethodInvoker)Refill);
            else
                Refill();
        }

        private void Refill()
        {
            m_Grid.BeginUpdate();
            m_Grid.Items.Clear();
            foreach (AlarmStorageEvent alarm in AlarmServer.AllEvents.Where(Passes).Take(AlarmEventFilter.MaximumAlarmRows))
            {
                string[] cells = m_Columns.OfType<AlarmColumnInfo>().Select(c => Convert.ToString(typeof(AlarmStorageEvent).GetProperty(c.MappingName).GetValue(alarm, null))).ToArray();
                m_Grid.Items.Add(new ListViewItem(cells) { Tag = alarm });
            }
            m_Grid.EndUpdate();
        }

        private bool Passes(AlarmStorageEvent alarm)
        {
            return AlarmEventFilter.Groups.Any(g => g.Enabled && g.Name == alarm.Item.GroupName && g.Shows(alarm.State));
        }
    }
}
