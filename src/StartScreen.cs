/*
 * Builds a fixed 1280 x 800 screen with a grey title bar and four navigation buttons. Each button
 * click writes an audit-trail entry and then shows another screen held in Globals. The constructor
 * runs InitializeComponent first, which creates and places every element, sets
 * m_Initialized_StartScreen and registers the elements as drawing primitives; only then are the
 * click handlers attached and the language texts applied. The flag gates AddControlsAndPrimitives
 * and ApplyLanguageInitialize, so neither touches the control fields before they exist. The title
 * and button captions come from a multi-language resource manager keyed by screen and control
 * name.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    ///StartScreen - The first screen of the project, with navigation to the other screens.
    ///Input arguments: None
    ///Output arguments: None
    ///</summary>

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class StartScreen : global::Peldevio.ApplicationFramework.Controls.Controls.Form, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage {

		#region Declarations

        /// <summary>
        /// Grey title bar, 1240 wide from left 20 to 1260 and 53 high from top 13 to 66, with a
        /// BitmapEffect and an empty stroke brush; unlike the label and buttons, it is never cast
        /// to ISupportInitialize.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// Title label at left 40, top 21, 400 wide, laid over the grey bar; InitializeComponent
        /// sets no text on it, which comes only from ApplyLanguageInternal.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_Title;
        /// <summary>
        /// Top-left grid button: its right edge is 300 + 300 = 600, which leaves an 80 pixel gap to
        /// the quality-control button that starts at 680.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_Recipe;
        /// <summary>
        /// Top-right grid button, spanning left 680 to 980 and top 300 to 380; its click opens the
        /// screen held in Globals.Image.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_QualityControl;
        /// <summary>
        /// Bottom-left grid button at top 460, which is 80 pixels below the 380 bottom edge of the
        /// top row, matching the horizontal gap.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_Alarm;
        /// <summary>
        /// Bottom-right grid button at left 680, top 460; its click opens Globals.SystemInfo, whose
        /// own button leads back to Globals.StartScreen.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_SystemInfo;
        /// <summary>
        /// Starts false, so it is still false during the base constructor. InitializeComponent sets
        /// it true only after every element is created and styled, just before
        /// AddControlsAndPrimitives; both guarded methods return early while it is false and the
        /// control fields are still null.
        /// </summary>
        private bool m_Initialized_StartScreen = false;
        #endregion

        /// <summary>
        /// Order matters: InitializeComponent must run first because the Click subscriptions
        /// dereference the button fields it creates. ApplyLanguageInitialize runs last so that its
        /// flag check passes and the new title and buttons receive their texts.
        /// </summary>
        public StartScreen () : 
                base() {
            this.InitializeComponent();

            // Handlers are attached only after layout is complete, so no click handler exists
            // while InitializeComponent runs.
            this.m_Button_Recipe.Click += this.m_Button_Recipe_Action_Click;
            this.m_Button_QualityControl.Click += this.m_Button_QualityControl_Action_Click;
            this.m_Button_Alarm.Click += this.m_Button_Alarm_Action_Click;
            this.m_Button_SystemInfo.Click += this.m_Button_SystemInfo_Action_Click;
            this.ApplyLanguageInitialize();
        }

        #region Declaration of Adapters

        /// <summary>
        /// Each adapter property builds its result on every read by passing the private control to
        /// AdapterService.CreateAdapter, with the adapter type that fits the control:
        /// ShapeCFAdapter for the rectangle, TextControlCFAdapter for the label and ButtonCFAdapter
        /// for the buttons.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_Title {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_Title);
            }
        }
        
        /// <summary>
        /// The four button adapters differ only in the field they wrap; this class keeps none of
        /// them in a field.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_Recipe {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button_Recipe);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_QualityControl {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button_QualityControl);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_Alarm {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button_Alarm);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_SystemInfo {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button_SystemInfo);
            }
        }

        #endregion
        /// <summary>
        /// Layout on the 1280 x 800 client area: the title bar sits at top 13 with height 53, and
        /// the four 300 x 80 navigation buttons form a 2 x 2 grid in the middle of the screen.
        /// </summary>
        private void InitializeComponent() {
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_Recipe_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_QualityControl_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_Alarm_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_SystemInfo_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text_Title = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button_Recipe = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button_QualityControl = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button_Alarm = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button_SystemInfo = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_Title)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_Recipe)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_QualityControl)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_Alarm)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_SystemInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // m_StartScreen
            // 
            this.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(30, 71, 122), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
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
            this.m_Rectangle3.ScreenOwnerName = "StartScreen";
            this.m_Rectangle3.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Top = 13;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 1240;
            // 
            // m_Text_Title
            // 
            this.m_Text_Title.BlinkDynamicsValue = false;
            this.m_Text_Title.DelayMouseInputPeriod = 0;
            this.m_Text_Title.EnabledDynamicsValue = true;
            this.m_Text_Title.FontSizePixels = 26;
            this.m_Text_Title.Height = 32;
            this.m_Text_Title.Left = 40;
            this.m_Text_Title.Name = "m_Text_Title";
            this.m_Text_Title.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6.5D, 0D, 6.5D, 1D);
            this.m_Text_Title.ScreenOwnerName = "StartScreen";
            this.m_Text_Title.Top = 21;
            this.m_Text_Title.VisibleDynamicsValue = true;
            this.m_Text_Title.Width = 400;
            // 
            // m_Button_Recipe
            // 
            this.m_Button_Recipe.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_Recipe.BlinkDynamicsValue = false;
            this.m_Button_Recipe.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_Recipe.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button_Recipe.DelayMouseInputPeriod = 0;
            this.m_Button_Recipe.EnabledDynamicsValue = true;
            this.m_Button_Recipe.FontSizePixels = 24;
            this.m_Button_Recipe.ForceTransparency = true;
            this.m_Button_Recipe.Height = 80;
            this.m_Button_Recipe.IndicatorMargin = null;
            this.m_Button_Recipe.Left = 300;
            this.m_Button_Recipe.Name = "m_Button_Recipe";
            this.m_Button_Recipe.RequiresTransparency = true;
            this.m_Button_Recipe.ScreenOwnerName = "StartScreen";
            this.m_Button_Recipe.StyleName = "Classic";
            this.m_Button_Recipe.SymbolIntervalMapper = m_Button_Recipe_sim;
            this.m_Button_Recipe.TextHeight = 29;
            this.m_Button_Recipe.TextValue = 0D;
            this.m_Button_Recipe.TextWidth = 294;
            this.m_Button_Recipe.Top = 300;
            this.m_Button_Recipe.Value = 0D;
            this.m_Button_Recipe.VisibleDynamicsValue = true;
            this.m_Button_Recipe.VisualPropertiesHashCode = 2111798334;
            this.m_Button_Recipe.Width = 300;
            // 
            // m_Button_QualityControl
            // 
            this.m_Button_QualityControl.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_QualityControl.BlinkDynamicsValue = false;
            this.m_Button_QualityControl.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_QualityControl.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button_QualityControl.DelayMouseInputPeriod = 0;
            this.m_Button_QualityControl.EnabledDynamicsValue = true;
            this.m_Button_QualityControl.FontSizePixels = 24;
            this.m_Button_QualityControl.ForceTransparency = true;
            this.m_Button_QualityControl.Height = 80;
            this.m_Button_QualityControl.IndicatorMargin = null;
            this.m_Button_QualityControl.Left = 680;
            this.m_Button_QualityControl.Name = "m_Button_QualityControl";
            this.m_Button_QualityControl.RequiresTransparency = true;
            this.m_Button_QualityControl.ScreenOwnerName = "StartScreen";
            this.m_Button_QualityControl.StyleName = "Classic";
            this.m_Button_QualityControl.SymbolIntervalMapper = m_Button_QualityControl_sim;
            this.m_Button_QualityControl.TextHeight = 29;
            this.m_Button_QualityControl.TextValue = 0D;
            this.m_Button_QualityControl.TextWidth = 294;
            this.m_Button_QualityControl.Top = 300;
            this.m_Button_QualityControl.Value = 0D;
            this.m_Button_QualityControl.VisibleDynamicsValue = true;
            this.m_Button_QualityControl.VisualPropertiesHashCode = 2111798334;
            this.m_Button_QualityControl.Width = 300;
            // 
            // m_Button_Alarm
            // 
            this.m_Button_Alarm.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_Alarm.BlinkDynamicsValue = false;
            this.m_Button_Alarm.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_Alarm.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button_Alarm.DelayMouseInputPeriod = 0;
            this.m_Button_Alarm.EnabledDynamicsValue = true;
            this.m_Button_Alarm.FontSizePixels = 24;
            this.m_Button_Alarm.ForceTransparency = true;
            this.m_Button_Alarm.Height = 80;
            this.m_Button_Alarm.IndicatorMargin = null;
            this.m_Button_Alarm.Left = 300;
            this.m_Button_Alarm.Name = "m_Button_Alarm";
            this.m_Button_Alarm.RequiresTransparency = true;
            this.m_Button_Alarm.ScreenOwnerName = "StartScreen";
            this.m_Button_Alarm.StyleName = "Classic";
            this.m_Button_Alarm.SymbolIntervalMapper = m_Button_Alarm_sim;
            this.m_Button_Alarm.TextHeight = 29;
            this.m_Button_Alarm.TextValue = 0D;
            this.m_Button_Alarm.TextWidth = 294;
            this.m_Button_Alarm.Top = 460;
            this.m_Button_Alarm.Value = 0D;
            this.m_Button_Alarm.VisibleDynamicsValue = true;
            this.m_Button_Alarm.VisualPropertiesHashCode = 2111798334;
            this.m_Button_Alarm.Width = 300;
            // 
            // m_Button_SystemInfo
            // 
            this.m_Button_SystemInfo.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_SystemInfo.BlinkDynamicsValue = false;
            this.m_Button_SystemInfo.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_SystemInfo.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button_SystemInfo.DelayMouseInputPeriod = 0;
            this.m_Button_SystemInfo.EnabledDynamicsValue = true;
            this.m_Button_SystemInfo.FontSizePixels = 24;
            this.m_Button_SystemInfo.ForceTransparency = true;
            this.m_Button_SystemInfo.Height = 80;
            this.m_Button_SystemInfo.IndicatorMargin = null;
            this.m_Button_SystemInfo.Left = 680;
            this.m_Button_SystemInfo.Name = "m_Button_SystemInfo";
            this.m_Button_SystemInfo.RequiresTransparency = true;
            this.m_Button_SystemInfo.ScreenOwnerName = "StartScreen";
            this.m_Button_SystemInfo.StyleName = "Classic";
            this.m_Button_SystemInfo.SymbolIntervalMapper = m_Button_SystemInfo_sim;
            this.m_Button_SystemInfo.TextHeight = 29;
            this.m_Button_SystemInfo.TextValue = 0D;
            this.m_Button_SystemInfo.TextWidth = 294;
            this.m_Button_SystemInfo.Top = 460;
            this.m_Button_SystemInfo.Value = 0D;
            this.m_Button_SystemInfo.VisibleDynamicsValue = true;
            this.m_Button_SystemInfo.VisualPropertiesHashCode = 2111798334;
            this.m_Button_SystemInfo.Width = 300;
            // 
            // StartScreen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(1280, 800);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "StartScreen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_StartScreen = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns an AliasInstancesCF whose Instances array holds exactly one entry, the Default
        /// instance; the list is created with capacity one and then copied to an array.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF instancesCF = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            instancesCF.Instances = instances.ToArray();
            return instancesCF;
        }
        
        /// <summary>
        /// Builds the single alias instance named Default with a zero-length Values array rather
        /// than null, so the screen defines no alias values.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return instance;
        }

        /// <summary>
        /// Empty override, so no aliases are bound for this screen, in line with the Default
        /// instance carrying no values.
        /// </summary>
        protected override void BindAliases() {
        }

        /// <summary>
        /// Adds nothing to the base disposal and passes the disposing flag through unchanged.
        /// </summary>
        protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

        /// <summary>
        /// Does nothing until m_Initialized_StartScreen is true. Controls are added before drawing
        /// primitives, and AddDrawingPrimitives also closes the BeginInit calls made in
        /// InitializeComponent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            if(!this.m_Initialized_StartScreen) return;
            this.AddControls();
            this.AddDrawingPrimitives();
        }

		/// <summary>
		/// Adds no controls of its own: every element of this screen is registered through
		/// AddDrawingPrimitives instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
			base.AddControls();
		}
        
   		/// <summary>
   		/// Calls the base first, then appends the six elements in declaration order, with the title
   		/// after the grey bar it overlaps. It finally ends initialization of the label and the four
   		/// buttons, pairing each BeginInit from InitializeComponent.
   		/// </summary>
   		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
			base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Rectangle3);
            base.DrawingPrimitives.Add(this.m_Text_Title);
            base.DrawingPrimitives.Add(this.m_Button_Recipe);
            base.DrawingPrimitives.Add(this.m_Button_QualityControl);
            base.DrawingPrimitives.Add(this.m_Button_Alarm);
            base.DrawingPrimitives.Add(this.m_Button_SystemInfo);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_Title)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_Recipe)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_QualityControl)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_Alarm)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_SystemInfo)).EndInit();
		}
        // Each handler writes the audit entry before showing its screen.
        private void m_Button_Recipe_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_Recipe","Click","Show Screen","RecipeProfileScreen","");
            global::Peldevio.ApplicationFramework.Generated.Globals.RecipeProfileScreen.Show();
        }

        /// <summary>
        /// Takes the same two steps as the other handlers, but the target is Globals.Image, and the
        /// audit entry names it Image rather than QualityControl.
        /// </summary>
        private void m_Button_QualityControl_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_QualityControl","Click","Show Screen","Image","");
            global::Peldevio.ApplicationFramework.Generated.Globals.Image.Show();
        }

        /// <summary>
        /// Logs the button name, the action Click, the operation Show Screen and the target Alarm,
        /// then shows Globals.Alarm.
        /// </summary>
        private void m_Button_Alarm_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_Alarm","Click","Show Screen","Alarm","");
            global::Peldevio.ApplicationFramework.Generated.Globals.Alarm.Show();
        }

        /// <summary>
        /// The last LogAction argument is an empty string in all four handlers of this screen.
        /// </summary>
        private void m_Button_SystemInfo_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_SystemInfo","Click","Show Screen","SystemInfo","");
            global::Peldevio.ApplicationFramework.Generated.Globals.SystemInfo.Show();
        }
        /// <summary>
        /// Creates a new resource manager for the StartScreen type on every call and reads one text
        /// per element. Each key has the form Screen.Control.Text, with the m_ prefix dropped, and
        /// the English caption is passed alongside it. ApplyResourcesOnForm runs only after all
        /// five texts are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(StartScreen));
            this.m_Text_Title.Text = resourceManager.GetText("StartScreen.Text_Title.Text", "Vision quality control");
            this.m_Button_Recipe.Text = resourceManager.GetText("StartScreen.Button_Recipe.Text", "Recipe");
            this.m_Button_QualityControl.Text = resourceManager.GetText("StartScreen.Button_QualityControl.Text", "Quality control");
            this.m_Button_Alarm.Text = resourceManager.GetText("StartScreen.Button_Alarm.Text", "Alarm");
            this.m_Button_SystemInfo.Text = resourceManager.GetText("StartScreen.Button_SystemInfo.Text", "System info");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Explicit interface entry point; it forwards to the protected override, so interface
        /// callers also pass through the IsCachedDeactivated check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage() {
            this.ApplyLanguage();
        }
        /// <summary>
        /// Skips all text updates while IsCachedDeactivated is true. Otherwise it sets this
        /// screen's texts first and then lets the base class do its own language work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            if(this.IsCachedDeactivated) return;
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Guarded by the initialization flag. The order is the reverse of ApplyLanguage: the base
        /// runs first and this screen's texts are written after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if(!this.m_Initialized_StartScreen) return;
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        /// <summary>
        /// Connects only the base bindings; none of this screen's elements is bound to a tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
			base.ConnectDataBindings();
		}

    }
}
