// Stand-in for the panel runtime (a host program that is not here): screens, the drawing
// primitives and controls placed on them, and the script adapters that wrap them. A screen is a
// WinForms form; its primitives are drawn on it in their order and buttons among them take clicks;
// real controls stay above them.
namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;

    public enum LightAngle { TopLeft = 135, Angle135 = 135, LightAngleMRU135 = 135 }

    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }

        public BitmapEffectCF(int depth, double softness, LightAngle angle) { }
    }

    /// <summary>A fill: its first color (an empty brush draws nothing).</summary>
    public class BrushCF
    {
        public BrushCF() { }

        public BrushCF(Color startColor, Color endColor, FillDirection direction)
        {
            Color = startColor;
        }

        public Color Color { get; } = Color.Empty;
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = (int)left;
            Top = (int)top;
        }

        public int Left { get; }

        public int Top { get; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Security;

    /// <summary>
    /// A screen. Showing it through its adapter puts it in place of the screen shown before and
    /// raises Opened; a screen is made once and kept.
    /// </summary>
    public class Form : System.Windows.Forms.Form, IScreen
    {
        private static Form m_Shown;
        private readonly PrimitiveCollection m_Primitives;
        private bool m_Connected;
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        public Form()
        {
            StartPosition = FormStartPosition.Manual;
            DoubleBuffered = true;
            m_Primitives = new PrimitiveCollection(this);
            Adapter = new ScreenAdapter(this);
            AdapterService = new AdapterService();
            SecurityExtender = new SecurityExtender();
        }

        public IScreenAdapter Adapter { get; }

        public IAdapterService AdapterService { get; }

        public SecurityExtender SecurityExtender { get; }

        public BrushCF Background
        {
            set { BackColor = value.Color; }
        }

        public ScreenBorderStyle BorderStyle { get; set; }

        public IList DrawingPrimitives
        {
            get { return m_Primitives; }
        }

        public bool IsCacheable { get; set; }

        public bool IsCachedDeactivated { get; private set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public ushort? ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public string StyleName { get; set; }

        public virtual void AddControls() { }

        public virtual void AddControlsAndPrimitives() { }

        public virtual void AddDrawingPrimitives() { }

        protected virtual void ApplyLanguage() { }

        public virtual void ApplyLanguageInitialize() { }

        protected virtual void BindAliases() { }

        public virtual void ConnectDataBindings() { }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return null;
        }

        /// <summary>Shows this screen in place of the one shown and raises Opened.</summary>
        internal void ShowScreen()
        {
            if (!m_Connected)
            {
                m_Connected = true;
                ConnectDataBindings();
            }
            Form previous = m_Shown;
            m_Shown = this;
            IsCachedDeactivated = false;
            Show();
            if (previous != null && previous != this)
            {
                previous.IsCachedDeactivated = true;
                previous.Hide();
            }
            ((ScreenAdapter)Adapter).RaiseOpened();
        }

        /// <summary>Closing the screen shown ends the message loop.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (m_Shown == this)
                Application.ExitThread();
        }

        internal void Redraw()
        {
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke((MethodInvoker)Invalidate);
            else
                Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (BaseObject primitive in m_Primitives.OfType<BaseObject>().Where(p => p.Visible))
                primitive.Draw(e.Graphics);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            BaseObject hit = m_Primitives.OfType<BaseObject>().LastOrDefault(p => p.Visible && p.Bounds.Contains(e.Location));
            Button button = hit as Button;
            if (button != null)
                button.PerformClick();
        }

        private class PrimitiveCollection : Collection<object>
        {
            private readonly Form m_Owner;

            public PrimitiveCollection(Form owner)
            {
                m_Owner = owner;
            }

            protected override void InsertItem(int index, object item)
            {
                base.InsertItem(index, item);
                ((BaseObject)item).Place(m_Owner);
            }
        }

        private class ScreenAdapter : IScreenAdapter
        {
            private readonly Form m_Screen;

            public ScreenAdapter(Form screen)
            {
                m_Screen = screen;
            }

            public event EventHandler Opened;

            public void Show()
            {
                m_Screen.ShowScreen();
            }

            internal void RaiseOpened()
            {
                Opened?.Invoke(m_Screen, EventArgs.Empty);
            }
        }
    }

    /// <summary>Keeps the controls given required groups hidden while no user of the group is logged in.</summary>
    public class SecurityExtender
    {
        private readonly Dictionary<BaseObject, SecurityGroups> m_Required = new Dictionary<BaseObject, SecurityGroups>();

        public SecurityExtender()
        {
            SecurityManager.LoginChanged += delegate { Apply(); };
        }

        public void SetSecurityGroupsRequired(object control, SecurityGroups groups)
        {
            m_Required[(BaseObject)control] = groups;
        }

        public void SetVisibilityOnAccessDenied(object control, VisibilityModes mode)
        {
            Apply();
        }

        private void Apply()
        {
            foreach (KeyValuePair<BaseObject, SecurityGroups> required in m_Required)
                required.Key.Visible = SecurityManager.IsLoggedInUserInGroup(required.Value);
        }
    }

    /// <summary>A drawing primitive: drawn by the screen it is placed on, at its set place.</summary>
    public class BaseObject : BindableObject
    {
        private bool m_Visible = true;

        public bool BlinkDynamicsValue { get; set; }
        public int DelayMouseInputPeriod { get; set; }
        public bool EnabledDynamicsValue { get; set; }
        public int Height { get; set; }
        public int Left { get; set; }
        public string Name { get; set; }
        public string ScreenOwnerName { get; set; }
        public int Top { get; set; }
        public bool VisibleDynamicsValue { get; set; }
        public int Width { get; set; }

        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                m_Visible = value;
                Changed();
            }
        }

        internal Form Owner { get; private set; }

        internal Rectangle Bounds
        {
            get { return new Rectangle(Left, Top, Width, Height); }
        }

        internal virtual void Place(Form owner)
        {
            Owner = owner;
        }

        internal virtual void Draw(Graphics graphics) { }

        protected void Changed()
        {
            Owner?.Redraw();
        }

        protected static void FillArea(Graphics graphics, BrushCF brush, Rectangle bounds)
        {
            if (brush != null && !brush.Color.IsEmpty)
                using (SolidBrush solid = new SolidBrush(brush.Color))
                    graphics.FillRectangle(solid, bounds);
        }

        protected static void DrawOutline(Graphics graphics, BrushCF brush, int thickness, Rectangle bounds)
        {
            if (brush != null && !brush.Color.IsEmpty && thickness > 0)
                using (Pen pen = new Pen(brush.Color, thickness))
                    graphics.DrawRectangle(pen, bounds);
        }
    }

    public class ShapeCF : BaseObject
    {
        public BrushCF Fill { get; set; }
        public BrushCF Stroke { get; set; }
        public int StrokeThickness { get; set; }

        internal override void Draw(Graphics graphics)
        {
            FillArea(graphics, Fill, Bounds);
            DrawOutline(graphics, Stroke, StrokeThickness, Bounds);
        }
    }

    public class RectangleCF : ShapeCF
    {
        public BitmapEffectCF BitmapEffect { get; set; }
    }

    public class FontObject : BaseObject
    {
        public int FontSizePixels { get; set; } = 12;
    }

    public class TextBase : FontObject, ISupportInitialize
    {
        private string m_Text = "";

        public BrushCF Background { get; set; }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public bool MultiLine { get; set; }
        public ThicknessCF Padding { get; set; }

        public virtual string Text
        {
            get { return m_Text; }
            set
            {
                m_Text = value ?? "";
                Changed();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        internal override void Draw(Graphics graphics)
        {
            FillArea(graphics, Background, Bounds);
            DrawOutline(graphics, BorderBrush, BorderThickness == null ? 0 : BorderThickness.Left, Bounds);
            using (Font font = new Font(FontFamily.GenericSansSerif, FontSizePixels, GraphicsUnit.Pixel))
                DrawText(graphics, font);
        }

        internal virtual void DrawText(Graphics graphics, Font font)
        {
            Point at = new Point(Left + (Padding == null ? 0 : Padding.Left), Top + (Padding == null ? 0 : Padding.Top));
            graphics.DrawString(Text, font, Brushes.Black, at);
        }
    }

    public class TextRenderableControlCF : TextBase
    {
        public bool ForceTransparency { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool RequiresTransparency { get; set; }
    }

    /// <summary>A button: raises Click when clicked on its screen.</summary>
    public class Button : TextRenderableControlCF
    {
        public string StyleName { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public int TextHeight { get; set; }
        public double TextValue { get; set; }
        public int TextWidth { get; set; }
        public double Value { get; set; }
        public int VisualPropertiesHashCode { get; set; }

        public event EventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        internal override void DrawText(Graphics graphics, Font font)
        {
            using (StringFormat centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                graphics.DrawString(Text, font, Brushes.Black, Bounds, centered);
        }
    }

    /// <summary>A text; its Value, when bound to a tag, is shown as its text.</summary>
    public class Label : TextBase
    {
        private VariantValue m_Value;

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                Text = value;
            }
        }
    }

    /// <summary>A text box: an edit box of the screen at its place, so it can be typed in.</summary>
    public class TextBox : TextBase
    {
        private readonly System.Windows.Forms.TextBox m_Box = new System.Windows.Forms.TextBox();

        public override string Text
        {
            get { return m_Box.Text; }
            set { m_Box.Text = value; }
        }

        internal override void Place(Form owner)
        {
            base.Place(owner);
            m_Box.Bounds = Bounds;
            m_Box.Font = new Font(FontFamily.GenericSansSerif, FontSizePixels, GraphicsUnit.Pixel);
            owner.Controls.Add(m_Box);
        }

        internal override void Draw(Graphics graphics) { }
    }

    public class RadioButton : System.Windows.Forms.RadioButton, ISupportInitialize
    {
        public bool EnabledDynamicsValue { get; set; }
        public string FontFamily { get; set; }
        public int FontSizePixels { get; set; }
        public bool VisibleDynamicsValue { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class CheckBox : System.Windows.Forms.CheckBox, ISupportInitialize
    {
        public bool EnabledDynamicsValue { get; set; }
        public string FontFamily { get; set; }
        public int FontSizePixels { get; set; }
        public bool VisibleDynamicsValue { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    using System;
    using Peldevio.ApplicationFramework.Controls.Controls;

    public interface IAdapterService
    {
        T CreateAdapter<T>(object target);
    }

    /// <summary>Wraps a screen's primitive or control for the screen's script code.</summary>
    internal class AdapterService : IAdapterService
    {
        public T CreateAdapter<T>(object target)
        {
            return (T)Activator.CreateInstance(typeof(T), target);
        }
    }

    public class ShapeCFAdapter
    {
        public ShapeCFAdapter(object target) { }
    }

    public class TextControlCFAdapter
    {
        private readonly TextBase m_Target;

        public TextControlCFAdapter(object target)
        {
            m_Target = (TextBase)target;
        }

        public string Text
        {
            get { return m_Target.Text; }
            set { m_Target.Text = value; }
        }

        public bool Visible
        {
            get { return m_Target.Visible; }
            set { m_Target.Visible = value; }
        }
    }

    public class TextBoxCFAdapter : TextControlCFAdapter
    {
        public TextBoxCFAdapter(object target) : base(target) { }
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        private readonly Button m_Button;

        public ButtonCFAdapter(object target) : base(target)
        {
            m_Button = (Button)target;
        }

        public event EventHandler Click
        {
            add { m_Button.Click += value; }
            remove { m_Button.Click -= value; }
        }
    }

    public class RadioButtonCFAdapter
    {
        private readonly System.Windows.Forms.RadioButton m_Target;

        public RadioButtonCFAdapter(object target)
        {
            m_Target = (System.Windows.Forms.RadioButton)target;
        }

        public bool Checked
        {
            get { return m_Target.Checked; }
            set { m_Target.Checked = value; }
        }

        public event EventHandler Click
        {
            add { m_Target.Click += value; }
            remove { m_Target.Click -= value; }
        }
    }

    public class CheckBoxCFAdapter
    {
        private readonly System.Windows.Forms.CheckBox m_Target;

        public CheckBoxCFAdapter(object target)
        {
            m_Target = (System.Windows.Forms.CheckBox)target;
        }

        public bool Checked
        {
            get { return m_Target.Checked; }
            set { m_Target.Checked = value; }
        }

        public event EventHandler Click
        {
            add { m_Target.Click += value; }
            remove { m_Target.Click -= value; }
        }
    }

    public class AlarmViewerCFAdapter
    {
        public AlarmViewerCFAdapter(object target) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    /// <summary>The project has one language: there are no resources to apply.</summary>
    public static class MultiLanguageCFExtension
    {
        public static void ApplyResourcesOnForm(this System.Windows.Forms.Form form) { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    using System;
    using System.ComponentModel;

    /// <summary>The project has one language, so each text is its default.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type) { }

        public string GetText(string key, string defaultText)
        {
            return defaultText;
        }
    }

    public class MultiLanguageServer : Component, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}
