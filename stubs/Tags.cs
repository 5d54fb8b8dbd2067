// Stand-in for the panel runtime (a host program that is not here): tag items and their
// bindings. The controller is a device that is not here either: its stand-in is these in-memory
// values, which the operator screens and the tests write. System items read this machine.
namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using Peldevio.ApplicationFramework.Interfaces;

    public enum DataTypes { Number, Text }

    public enum SystemTagTypes { CPULoad, CPULoadCore1, CPULoadCore2, CPULoadCore3, CPULoadCore4, InternalTemperature, UsedRAM, LatestLoadedRecipeName }

    /// <summary>
    /// Holds a value: a number by default, a text when DataType says so. A text item that was never
    /// written reads "", a number item 0. A write that changes the value raises ValueChange, and
    /// ValueOn / ValueOff when it goes on / off.
    /// </summary>
    public class DataItemBase
    {
        private VariantValue m_Value;

        public DataTypes DataType { get; set; }

        public event EventHandler ValueChange;

        public event EventHandler ValueOn;

        public event EventHandler ValueOff;

        public VariantValue Value
        {
            get { return m_Value ?? (DataType == DataTypes.Text ? new VariantValue("") : new VariantValue(0)); }
            set
            {
                VariantValue old = Value;
                VariantValue next = Convert(value);
                if (next == old)
                    return;
                m_Value = next;
                ValueChange?.Invoke(this, EventArgs.Empty);
                if (IsOn(next) && !IsOn(old))
                    ValueOn?.Invoke(this, EventArgs.Empty);
                else if (!IsOn(next) && IsOn(old))
                    ValueOff?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The controller's values are held here, so a read finds them current.</summary>
        public void Read() { }

        public void SetTag()
        {
            Value = true;
        }

        public void ResetTag()
        {
            Value = false;
        }

        private VariantValue Convert(VariantValue value)
        {
            string text = value == null ? "" : value.ToString();
            double number;
            if (DataType == DataTypes.Text)
                return new VariantValue(text);
            if (value != null && value.IsText && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return new VariantValue(number);
            return value ?? new VariantValue(0);
        }

        private static bool IsOn(VariantValue value)
        {
            return !value.IsText && value.Double != 0.0;
        }
    }

    public class GlobalDataItem : DataItemBase { }

    public class LightweightTag : DataItemBase { }

    /// <summary>
    /// A value of the panel itself. The recipe name is set by the recipe tool; CPU load, internal
    /// temperature and used RAM (MB) are read from this machine once a second where it tells them,
    /// else they stay 0.
    /// </summary>
    public class SystemDataItem : DataItemBase
    {
        private static readonly List<SystemDataItem> m_Items = new List<SystemDataItem>();
        private static Timer m_Timer;
        private static long[][] m_LastCpuTimes;

        public SystemDataItem()
        {
            lock (m_Items)
            {
                m_Items.Add(this);
                if (m_Timer == null)
                    m_Timer = new Timer(delegate { Refresh(); }, null, 0, 1000);
            }
        }

        public SystemTagTypes SystemTagType { get; set; }

        /// <summary>Sets the value of every system item of that type.</summary>
        public static void Publish(SystemTagTypes type, VariantValue value)
        {
            SystemDataItem[] items;
            lock (m_Items)
                items = m_Items.Where(i => i.SystemTagType == type).ToArray();
            foreach (SystemDataItem item in items)
                item.Value = value;
        }

        private static void Refresh()
        {
            long[][] cpuTimes = ReadCpuTimes();
            if (cpuTimes != null && m_LastCpuTimes != null)
            {
                for (int i = 0; i < 5 && i < cpuTimes.Length && i < m_LastCpuTimes.Length; i++)
                {
                    long total = cpuTimes[i][0] - m_LastCpuTimes[i][0];
                    long idle = cpuTimes[i][1] - m_LastCpuTimes[i][1];
                    Publish(SystemTagTypes.CPULoad + i, total > 0 ? Math.Round(100.0 * (total - idle) / total) : 0.0);
                }
            }
            m_LastCpuTimes = cpuTimes;
            string temperature = ReadLine("/sys/class/thermal/thermal_zone0/temp");
            double milliDegrees;
            if (temperature != null && double.TryParse(temperature, NumberStyles.Float, CultureInfo.InvariantCulture, out milliDegrees))
                Publish(SystemTagTypes.InternalTemperature, Math.Round(milliDegrees / 1000.0));
            Dictionary<string, long> memory = ReadMemory();
            if (memory.ContainsKey("MemTotal") && memory.ContainsKey("MemAvailable"))
                Publish(SystemTagTypes.UsedRAM, (double)((memory["MemTotal"] - memory["MemAvailable"]) / 1024));
        }

        /// <summary>Total and idle jiffies of all cores, then of each core, from /proc/stat.</summary>
        private static long[][] ReadCpuTimes()
        {
            try
            {
                return File.ReadAllLines("/proc/stat").Where(l => l.StartsWith("cpu")).Select(l =>
                {
                    long[] fields = l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(long.Parse).ToArray();
                    return new[] { fields.Sum(), fields[3] + (fields.Length > 4 ? fields[4] : 0) };
                }).ToArray();
            }
            catch (IOException) { return null; }
            catch (UnauthorizedAccessException) { return null; }
        }

        private static Dictionary<string, long> ReadMemory()
        {
            Dictionary<string, long> memory = new Dictionary<string, long>();
            try
            {
                foreach (string line in File.ReadAllLines("/proc/meminfo"))
                {
                    string[] fields = line.Split(new[] { ':', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    long kilobytes;
                    if (fields.Length > 1 && long.TryParse(fields[1], out kilobytes))
                        memory[fields[0]] = kilobytes;
                }
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            return memory;
        }

        private static string ReadLine(string path)
        {
            try { return File.ReadAllText(path).Trim(); }
            catch (IOException) { return null; }
            catch (UnauthorizedAccessException) { return null; }
        }
    }

    public class PollGroup { }

    public class DataTrigger : ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>Base of the project's tag container: its items are public fields.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>Finds a tag item by its path, "Tags.&lt;field&gt;".</summary>
    public static class DataItemProxyFactory
    {
        public static object CreateProxy(string path)
        {
            int dot = path.IndexOf('.');
            object owner = GlobalsBase.GlobalReferenceService.Value.GetObject<object>(path.Substring(0, dot));
            FieldInfo field = owner.GetType().GetField(path.Substring(dot + 1), BindingFlags.Public | BindingFlags.Instance);
            return field.GetValue(owner);
        }
    }

    /// <summary>
    /// Keeps a property of the bound object equal to the value of a tag item (one way: the
    /// object never writes back).
    /// </summary>
    public class DynamicBinding
    {
        private readonly string m_PropertyName;
        private readonly DataItemBase m_Source;
        private object m_Target;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode, VariantValueConverterCF converter)
        {
            m_PropertyName = propertyName;
            m_Source = (DataItemBase)dataSource;
        }

        internal void Attach(object target)
        {
            m_Target = target;
            m_Source.ValueChange += delegate { Update(); };
            Update();
        }

        private void Update()
        {
            m_Target.GetType().GetProperty(m_PropertyName).SetValue(m_Target, m_Source.Value, null);
        }
    }

    public class BindingCollection : List<DynamicBinding>
    {
        private readonly object m_Owner;

        public BindingCollection(object owner)
        {
            m_Owner = owner;
        }

        public new void Add(DynamicBinding binding)
        {
            base.Add(binding);
            binding.Attach(m_Owner);
        }
    }

    public class BindableObject
    {
        public BindableObject()
        {
            DataBindings = new BindingCollection(this);
        }

        public BindingCollection DataBindings { get; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using System.Collections.Generic;
    using System.Linq;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Interfaces;

    public class SymbolIntervalMapper { }

    public class VariantValueConverterCF
    {
        public static VariantValueConverterCF Default { get; } = new VariantValueConverterCF();
    }

    /// <summary>A value put into a dynamic text at the place {DynamicIndex}.</summary>
    public class DynamicStringItem : BindableObject
    {
        public int DynamicIndex { get; set; }

        public int TextIndex { get; set; }

        public VariantValue Value { get; set; }
    }

    public class DynamicString
    {
        public List<DynamicStringItem> DynamicItems { get; } = new List<DynamicStringItem>();

        public string Text { get; set; }

        /// <summary>The text with each dynamic item's value put in its place.</summary>
        public string Format(string text)
        {
            int count = DynamicItems.Count == 0 ? 0 : DynamicItems.Max(i => i.DynamicIndex) + 1;
            object[] values = new object[count];
            foreach (DynamicStringItem item in DynamicItems)
                values[item.DynamicIndex] = item.Value;
            return string.Format(text ?? Text, values);
        }
    }
}
