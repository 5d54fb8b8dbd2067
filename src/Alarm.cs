/*
 * A full-screen 1280 by 800 modal alarm screen: an alarm grid limited to one alarm group, a grey
 * header bar with a title, and a footer panel holding two buttons that open other screens. The
 * constructor calls InitializeComponent, which creates and lays out every element, sets the
 * initialized flag and then adds them to the form; only after that are the button clicks wired and
 * the localized texts applied. The alarm viewer goes into Controls, while the two rectangles, two
 * buttons and the label go into DrawingPrimitives. Script code reaches each element through
 * getters that ask the adapter service for an adapter wrapping the matching field.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    ///Alarm - This screen contains alarms associated with the project.
    ///Input arguments: None
    ///Output arguments: None
    ///</summary>

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Alarm : global::Peldevio.ApplicationFramework.Controls.Controls.Form, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage {

		#region Declarations

        private global::Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer m_AlarmViewer;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Set true near the end of InitializeComponent, just before AddControlsAndPrimitives; that
        /// method and ApplyLanguageInitialize return at once while it is false, so a call that
        /// comes before the fields are created does nothing.
        /// </summary>
        private bool m_Initialized_Alarm = false;
        #endregion

        public Alarm () : 
                base() {
            this.InitializeComponent();

            // Handlers are attached only here because the button fields are null until
            // InitializeComponent creates them.
            this.m_Button.Click += this.m_Button_Action_Click;
            this.m_Button1.Click += this.m_Button1_Action_Click;
            // Runs last so the texts land on elements that already exist and have been added.
            this.ApplyLanguageInitialize();
        }

        #region Declaration of Adapters

        /// <summary>
        /// Each adapter getter passes its field to CreateAdapter, so it needs InitializeComponent
        /// to have run; AlarmViewer is the only public one, the other five are protected.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        public global::Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter AlarmViewer {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter>(this.m_AlarmViewer);
            }
        }

        #endregion
        /// <summary>
        /// Calls BeginInit on the viewer, both buttons and the label and suspends layout; the
        /// matching EndInit calls come from AddControls and AddDrawingPrimitives, reached through
        /// AddControlsAndPrimitives at the end, and layout resumes after that. The filter shows
        /// acknowledged, active, inactive and normal alarms of one group, up to 100 rows. Column
        /// widths 80+300+600+80 give 1060 of the viewer's 1240 pixels. Vertical layout: header 13
        /// to 66, viewer 79 to 694, footer 708 to 786, buttons 722 to 772 inside the footer.
        /// </summary>
        private void InitializeComponent() {
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter m_AlarmViewerAlarmEventFilter = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter();
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup();
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmViewerVisibleColumns_0 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmViewerVisibleColumns_1 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmViewerVisibleColumns_2 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo m_AlarmViewerVisibleColumns_3 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_AlarmViewer = new global::Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer();
            this.m_Rectangle = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Button = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Alarm
            // 
            this.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(30, 71, 122), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.Enabled = true;
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.Name = "QualetyControllVision";
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.ShowAcknowlegedAlarms = true;
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.ShowActiveAlarms = true;
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.ShowInactiveAlarms = true;
            m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0.ShowNormalAlarms = true;
            m_AlarmViewerAlarmEventFilter.Groups.Add(m_AlarmViewerAlarmEventFilterAlarmEventFilterGroup_0);
            m_AlarmViewerAlarmEventFilter.MaximumAlarmRows = ((ushort)(100));
            this.m_AlarmViewer.AlarmEventFilter = m_AlarmViewerAlarmEventFilter;
            this.m_AlarmViewer.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_AlarmViewer.ButtonBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(226, 226, 226), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_AlarmViewer.ButtonHeight = 40;
            this.m_AlarmViewer.ButtonPosition = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom));
            this.m_AlarmViewer.ButtonWidth = 145;
            this.m_AlarmViewer.ColumnHeaderBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(211, 211, 211), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_AlarmViewer.EnabledDynamicsValue = true;
            this.m_AlarmViewer.FontFamily = "Tahoma";
            this.m_AlarmViewer.FontSizePixels = 17;
            this.m_AlarmViewer.Foreground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_AlarmViewer.GridBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_AlarmViewer.Input = false;
            this.m_AlarmViewer.Location = new global::System.Drawing.Point(20, 79);
            this.m_AlarmViewer.Name = "m_AlarmViewer";
            this.m_AlarmViewer.ScreenOwnerName = "Alarm";
            this.m_AlarmViewer.Size = new global::System.Drawing.Size(1240, 615);
            this.m_AlarmViewer.TabIndex = 2147483647;
            m_AlarmViewerVisibleColumns_0.ColumnWidth = 80D;
            m_AlarmViewerVisibleColumns_0.HeaderName = "State";
            m_AlarmViewerVisibleColumns_0.MappingName = "DisplayState";
            m_AlarmViewerVisibleColumns_1.ColumnWidth = 300D;
            m_AlarmViewerVisibleColumns_1.HeaderName = "Active Time";
            m_AlarmViewerVisibleColumns_1.MappingName = "ActiveTime";
            m_AlarmViewerVisibleColumns_2.ColumnWidth = 600D;
            m_AlarmViewerVisibleColumns_2.HeaderName = "Text";
            m_AlarmViewerVisibleColumns_2.MappingName = "DisplayText";
            m_AlarmViewerVisibleColumns_3.ColumnWidth = 80D;
            m_AlarmViewerVisibleColumns_3.HeaderName = "Group Text";
            m_AlarmViewerVisibleColumns_3.MappingName = "AlarmGroupText";
            this.m_AlarmViewer.VisibleColumns = new global::Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
                    m_AlarmViewerVisibleColumns_0,
                    m_AlarmViewerVisibleColumns_1,
                    m_AlarmViewerVisibleColumns_2,
                    m_AlarmViewerVisibleColumns_3};
            this.m_AlarmViewer.VisibleDynamicsValue = true;
            this.m_AlarmViewer.VistaStyle = false;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.DelayMouseInputPeriod = 0;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle.Height = 78;
            this.m_Rectangle.Left = 20;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "Alarm";
            this.m_Rectangle.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle.StrokeThickness = 2;
            this.m_Rectangle.Top = 708;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 1240;
            // 
            // m_Button
            // 
            this.m_Button.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 24;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 50;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 40;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "Alarm";
            this.m_Button.StyleName = "Classic";
            this.m_Button.SymbolIntervalMapper = m_Button_sim;
            this.m_Button.TextHeight = 29;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 174;
            this.m_Button.Top = 722;
            this.m_Button.Value = 0D;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = 2111798334;
            this.m_Button.Width = 180;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0D, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle135);
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(167, 167, 167), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle3.Height = 53;
            this.m_Rectangle3.Left = 20;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Alarm";
            this.m_Rectangle3.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Top = 13;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 1240;
            // 
            // m_Text
            // 
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 26;
            this.m_Text.Height = 21;
            this.m_Text.Left = 40;
            this.m_Text.Name = "m_Text";
            this.m_Text.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6.5D, 0D, 6.5D, 1D);
            this.m_Text.ScreenOwnerName = "Alarm";
            this.m_Text.Top = 21;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 71;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 24;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 50;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 253;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Alarm";
            this.m_Button1.StyleName = "Classic";
            this.m_Button1.SymbolIntervalMapper = m_Button1_sim;
            this.m_Button1.TextHeight = 29;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 174;
            this.m_Button1.Top = 722;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 2111798334;
            this.m_Button1.Width = 180;
            // 
            // Alarm
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(1280, 800);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Alarm";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Alarm = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Builds an instance set that holds only the "Default" instance from
        /// CreateInstanceData_Default; the list capacity of 1 matches that single entry.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instancesCF = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            instancesCF.Instances = instances.ToArray();
            return instancesCF;
        }
        
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instance.Name = "Default";
            // An empty value array, so this instance maps no aliases, in line with BindAliases
            // doing nothing.
            instance.Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return instance;
        }

        protected override void BindAliases() {
        }

        protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Guard against running before InitializeComponent has created and configured the
            // elements.
            if(!this.m_Initialized_Alarm) return;
            this.AddControls();
            this.AddDrawingPrimitives();
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            // The viewer is the only child control; its EndInit runs once it is in Controls, and
            // base.AddControls runs after.
            this.Controls.Add(this.m_AlarmViewer);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer)).EndInit();
			base.AddControls();
		}
        
   		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
			// Base primitives are added first, then these five in this order; EndInit follows only
			// for the buttons and label, the three elements given BeginInit in
			// InitializeComponent.
			base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Button1);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
		}
        /// <summary>
        /// Writes the audit entry (element, event, action, target screen) before Show runs, then
        /// opens the start screen through Globals.
        /// </summary>
        private void m_Button_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button","Click","Show Screen","StartScreen","");
            global::Peldevio.ApplicationFramework.Generated.Globals.StartScreen.Show();
        }

        /// <summary>
        /// Same pattern as the first button, but the target is the Image screen.
        /// </summary>
        private void m_Button1_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1","Click","Show Screen","Image","");
            global::Peldevio.ApplicationFramework.Generated.Globals.Image.Show();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is keyed on this type; each GetText call pairs a
            // Screen.Element.Text key with a default text.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarm));
            this.m_Button.Text = resourceManager.GetText("Alarm.Button.Text", "Start screen");
            this.m_Text.Text = resourceManager.GetText("Alarm.Text.Text", "Alarm screen");
            this.m_Button1.Text = resourceManager.GetText("Alarm.Button1.Text", "Quality control");
            // Runs after the three texts above have been set on the elements.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage() {
            // Forwards the interface call to the protected override, so callers holding
            // ISupportMultiLanguage follow the same path, including its deactivation check.
            this.ApplyLanguage();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // Does nothing while IsCachedDeactivated is true; otherwise this screen's texts are
            // refreshed before the base language step.
            if(this.IsCachedDeactivated) return;
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if(!this.m_Initialized_Alarm) return;
            // Unlike ApplyLanguage, the base step runs first here and this screen's texts after
            // it, and only once the initialized flag is set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
			base.ConnectDataBindings();
		}

    }
}
