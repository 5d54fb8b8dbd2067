/*
 * Builds a 1280 x 800 screen that lists seven system tag values beside their captions, with one
 * button that leads back to the start screen. Construction follows the same order as the start
 * screen: InitializeComponent creates and positions every element, sets m_Initialized_SystemInfo
 * and registers them as drawing primitives; then the constructor attaches the button handler and
 * applies the language texts. Captions take their texts from the multi-language resources. The
 * seven value labels get their content only through ConnectDataBindings, which binds each label's
 * Value to one tag in one direction. The screen has one alias instance and no alias values.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    ///SystemInfo - This screen shows the CPU load, internal temperature and used RAM of the panel.
    ///Input arguments: None
    ///Output arguments: None
    ///</summary>

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class SystemInfo : global::Peldevio.ApplicationFramework.Controls.Controls.Form, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage {

		#region Declarations

        /// <summary>
        /// Grey title bar with the same geometry as on the start screen: left 20, top 13, 1240 by
        /// 53, with a BitmapEffect and an empty stroke. Like both other rectangles here, it gets no
        /// BeginInit or EndInit.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// Title label at left 40, top 21, over the grey bar; its text comes from the key
        /// SystemInfo.Text_Title.Text.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_Title;
        /// <summary>
        /// White panel with a black 2 pixel stroke, 1240 wide and 615 high from top 79. Its
        /// BitmapEffectCF uses the default constructor, unlike the title bar's explicit parameters.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        /// <summary>
        /// Captions sit at left 60 and are 400 wide, so they end at 460, and the value column at
        /// left 500 starts 40 pixels further right. This first row is at top 110, and each later
        /// row is 70 pixels lower.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_CPULoad;
        /// <summary>
        /// Shows Tags.SystemTagCPULoad through binding1. It is 300 wide, ending at 800, and shares
        /// top 110 and height 36 with its caption.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CPULoad;
        /// <summary>
        /// Second row: top 180 = 110 + 70.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_CPULoadCore1;
        /// <summary>
        /// Shows Tags.SystemTagCPULoadCore1 through binding2, at top 180.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CPULoadCore1;
        /// <summary>
        /// Third row: top 250 = 110 + 2 × 70.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_CPULoadCore2;
        /// <summary>
        /// Shows Tags.SystemTagCPULoadCore2 through binding3, at top 250.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CPULoadCore2;
        /// <summary>
        /// Fourth row: top 320.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_CPULoadCore3;
        /// <summary>
        /// Shows Tags.SystemTagCPULoadCore3 through binding4, at top 320.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CPULoadCore3;
        /// <summary>
        /// Fifth row: top 390.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_CPULoadCore4;
        /// <summary>
        /// Shows Tags.SystemTagCPULoadCore4 through binding5, at top 390.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CPULoadCore4;
        /// <summary>
        /// Sixth row: top 460.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_InternalTemperature;
        /// <summary>
        /// Shows Tags.SystemTagInternalTemperature through binding6, at top 460.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_InternalTemperature;
        /// <summary>
        /// Seventh and last row, at top 530 = 110 + 6 × 70. Its 36 pixel height ends the list at
        /// 566, which leaves 128 pixels before the panel's bottom edge at 694.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Caption_UsedRAM;
        /// <summary>
        /// Shows Tags.SystemTagUsedRAM through binding7, at top 530.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_UsedRAM;
        /// <summary>
        /// White button bar with a black 2 pixel stroke, 78 high from top 708, so a 14 pixel strip
        /// of background separates it from the panel that ends at 694.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// The only interactive element: 180 by 50 at left 40, top 722. Its centre at 722 + 25 =
        /// 747 equals the bar's centre at 708 + 39, so it is vertically centred in the bar.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_StartScreen;
        /// <summary>
        /// Starts false, so it is still false during the base constructor; InitializeComponent sets
        /// it true only after all nineteen elements are created and styled.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false,
        /// because the control fields are still null then.
        /// </summary>
        private bool m_Initialized_SystemInfo = false;
        #endregion

        /// <summary>
        /// InitializeComponent must run before the Click subscription, which dereferences the
        /// button it creates. ApplyLanguageInitialize runs last so its flag check passes; the
        /// labels' tag bindings are set up separately, in ConnectDataBindings.
        /// </summary>
        public SystemInfo () : 
                base() {
            this.InitializeComponent();

            // Attached only after InitializeComponent has created the button; the handler logs the
            // click and then shows Globals.StartScreen.
            this.m_Button_StartScreen.Click += this.m_Button_StartScreen_Action_Click;
            this.ApplyLanguageInitialize();
        }

        #region Declaration of Adapters

        /// <summary>
        /// Each adapter property builds its result on every read by passing the private control to
        /// AdapterService.CreateAdapter. The adapter type matches the control: ShapeCFAdapter for
        /// rectangles, TextControlCFAdapter for labels and ButtonCFAdapter for the button.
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
        /// The panel rectangle is reached through a ShapeCFAdapter, the same way as the title bar.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }
        
        /// <summary>
        /// Caption labels and value labels alike get TextControlCFAdapter wrappers.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_CPULoad {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_CPULoad);
            }
        }
        
        /// <summary>
        /// This adapter wraps the same label object that binding1 writes the CPU load into.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CPULoad {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_CPULoad);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_CPULoadCore1 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_CPULoadCore1);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CPULoadCore1 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_CPULoadCore1);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_CPULoadCore2 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_CPULoadCore2);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CPULoadCore2 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_CPULoadCore2);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_CPULoadCore3 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_CPULoadCore3);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CPULoadCore3 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_CPULoadCore3);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_CPULoadCore4 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_CPULoadCore4);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CPULoadCore4 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_CPULoadCore4);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_InternalTemperature {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_InternalTemperature);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_InternalTemperature {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_InternalTemperature);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Caption_UsedRAM {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Caption_UsedRAM);
            }
        }
        
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_UsedRAM {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_UsedRAM);
            }
        }
        
        /// <summary>
        /// The button bar gets its own ShapeCFAdapter, separate from the panel's.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// The only ButtonCFAdapter on this screen.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_StartScreen {
            get {
                return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button_StartScreen);
            }
        }

        #endregion
        /// <summary>
        /// Layout on the 1280 x 800 client area: the title bar sits at top 13 with height 53, the
        /// white panel with the captions and values spans y 79 to 694, and the button bar spans
        /// y 708 to 786.
        /// </summary>
        private void InitializeComponent() {
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button_StartScreen_sim = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text_Title = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Caption_CPULoad = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_CPULoad = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_CPULoadCore1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_CPULoadCore1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_CPULoadCore2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_CPULoadCore2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_CPULoadCore3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_CPULoadCore3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_CPULoadCore4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_CPULoadCore4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_InternalTemperature = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_InternalTemperature = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Caption_UsedRAM = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text_UsedRAM = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Button_StartScreen = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_Title)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoad)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoad)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_InternalTemperature)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_InternalTemperature)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_UsedRAM)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_UsedRAM)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_StartScreen)).BeginInit();
            this.SuspendLayout();
            // 
            // m_SystemInfo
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
            this.m_Rectangle3.ScreenOwnerName = "SystemInfo";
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
            this.m_Text_Title.ScreenOwnerName = "SystemInfo";
            this.m_Text_Title.Top = 21;
            this.m_Text_Title.VisibleDynamicsValue = true;
            this.m_Text_Title.Width = 400;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.DelayMouseInputPeriod = 0;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle.Height = 615;
            this.m_Rectangle.Left = 20;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "SystemInfo";
            this.m_Rectangle.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle.StrokeThickness = 2;
            this.m_Rectangle.Top = 79;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 1240;
            // 
            // m_Caption_CPULoad
            // 
            this.m_Caption_CPULoad.BlinkDynamicsValue = false;
            this.m_Caption_CPULoad.DelayMouseInputPeriod = 0;
            this.m_Caption_CPULoad.EnabledDynamicsValue = true;
            this.m_Caption_CPULoad.FontSizePixels = 28;
            this.m_Caption_CPULoad.Height = 36;
            this.m_Caption_CPULoad.Left = 60;
            this.m_Caption_CPULoad.Name = "m_Caption_CPULoad";
            this.m_Caption_CPULoad.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_CPULoad.ScreenOwnerName = "SystemInfo";
            this.m_Caption_CPULoad.Top = 110;
            this.m_Caption_CPULoad.VisibleDynamicsValue = true;
            this.m_Caption_CPULoad.Width = 400;
            // 
            // m_Text_CPULoad
            // 
            this.m_Text_CPULoad.BlinkDynamicsValue = false;
            this.m_Text_CPULoad.DelayMouseInputPeriod = 0;
            this.m_Text_CPULoad.EnabledDynamicsValue = true;
            this.m_Text_CPULoad.FontSizePixels = 28;
            this.m_Text_CPULoad.Height = 36;
            this.m_Text_CPULoad.Left = 500;
            this.m_Text_CPULoad.Name = "m_Text_CPULoad";
            this.m_Text_CPULoad.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_CPULoad.ScreenOwnerName = "SystemInfo";
            this.m_Text_CPULoad.Top = 110;
            this.m_Text_CPULoad.VisibleDynamicsValue = true;
            this.m_Text_CPULoad.Width = 300;
            // 
            // m_Caption_CPULoadCore1
            // 
            this.m_Caption_CPULoadCore1.BlinkDynamicsValue = false;
            this.m_Caption_CPULoadCore1.DelayMouseInputPeriod = 0;
            this.m_Caption_CPULoadCore1.EnabledDynamicsValue = true;
            this.m_Caption_CPULoadCore1.FontSizePixels = 28;
            this.m_Caption_CPULoadCore1.Height = 36;
            this.m_Caption_CPULoadCore1.Left = 60;
            this.m_Caption_CPULoadCore1.Name = "m_Caption_CPULoadCore1";
            this.m_Caption_CPULoadCore1.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_CPULoadCore1.ScreenOwnerName = "SystemInfo";
            this.m_Caption_CPULoadCore1.Top = 180;
            this.m_Caption_CPULoadCore1.VisibleDynamicsValue = true;
            this.m_Caption_CPULoadCore1.Width = 400;
            // 
            // m_Text_CPULoadCore1
            // 
            this.m_Text_CPULoadCore1.BlinkDynamicsValue = false;
            this.m_Text_CPULoadCore1.DelayMouseInputPeriod = 0;
            this.m_Text_CPULoadCore1.EnabledDynamicsValue = true;
            this.m_Text_CPULoadCore1.FontSizePixels = 28;
            this.m_Text_CPULoadCore1.Height = 36;
            this.m_Text_CPULoadCore1.Left = 500;
            this.m_Text_CPULoadCore1.Name = "m_Text_CPULoadCore1";
            this.m_Text_CPULoadCore1.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_CPULoadCore1.ScreenOwnerName = "SystemInfo";
            this.m_Text_CPULoadCore1.Top = 180;
            this.m_Text_CPULoadCore1.VisibleDynamicsValue = true;
            this.m_Text_CPULoadCore1.Width = 300;
            // 
            // m_Caption_CPULoadCore2
            // 
            this.m_Caption_CPULoadCore2.BlinkDynamicsValue = false;
            this.m_Caption_CPULoadCore2.DelayMouseInputPeriod = 0;
            this.m_Caption_CPULoadCore2.EnabledDynamicsValue = true;
            this.m_Caption_CPULoadCore2.FontSizePixels = 28;
            this.m_Caption_CPULoadCore2.Height = 36;
            this.m_Caption_CPULoadCore2.Left = 60;
            this.m_Caption_CPULoadCore2.Name = "m_Caption_CPULoadCore2";
            this.m_Caption_CPULoadCore2.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_CPULoadCore2.ScreenOwnerName = "SystemInfo";
            this.m_Caption_CPULoadCore2.Top = 250;
            this.m_Caption_CPULoadCore2.VisibleDynamicsValue = true;
            this.m_Caption_CPULoadCore2.Width = 400;
            // 
            // m_Text_CPULoadCore2
            // 
            this.m_Text_CPULoadCore2.BlinkDynamicsValue = false;
            this.m_Text_CPULoadCore2.DelayMouseInputPeriod = 0;
            this.m_Text_CPULoadCore2.EnabledDynamicsValue = true;
            this.m_Text_CPULoadCore2.FontSizePixels = 28;
            this.m_Text_CPULoadCore2.Height = 36;
            this.m_Text_CPULoadCore2.Left = 500;
            this.m_Text_CPULoadCore2.Name = "m_Text_CPULoadCore2";
            this.m_Text_CPULoadCore2.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_CPULoadCore2.ScreenOwnerName = "SystemInfo";
            this.m_Text_CPULoadCore2.Top = 250;
            this.m_Text_CPULoadCore2.VisibleDynamicsValue = true;
            this.m_Text_CPULoadCore2.Width = 300;
            // 
            // m_Caption_CPULoadCore3
            // 
            this.m_Caption_CPULoadCore3.BlinkDynamicsValue = false;
            this.m_Caption_CPULoadCore3.DelayMouseInputPeriod = 0;
            this.m_Caption_CPULoadCore3.EnabledDynamicsValue = true;
            this.m_Caption_CPULoadCore3.FontSizePixels = 28;
            this.m_Caption_CPULoadCore3.Height = 36;
            this.m_Caption_CPULoadCore3.Left = 60;
            this.m_Caption_CPULoadCore3.Name = "m_Caption_CPULoadCore3";
            this.m_Caption_CPULoadCore3.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_CPULoadCore3.ScreenOwnerName = "SystemInfo";
            this.m_Caption_CPULoadCore3.Top = 320;
            this.m_Caption_CPULoadCore3.VisibleDynamicsValue = true;
            this.m_Caption_CPULoadCore3.Width = 400;
            // 
            // m_Text_CPULoadCore3
            // 
            this.m_Text_CPULoadCore3.BlinkDynamicsValue = false;
            this.m_Text_CPULoadCore3.DelayMouseInputPeriod = 0;
            this.m_Text_CPULoadCore3.EnabledDynamicsValue = true;
            this.m_Text_CPULoadCore3.FontSizePixels = 28;
            this.m_Text_CPULoadCore3.Height = 36;
            this.m_Text_CPULoadCore3.Left = 500;
            this.m_Text_CPULoadCore3.Name = "m_Text_CPULoadCore3";
            this.m_Text_CPULoadCore3.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_CPULoadCore3.ScreenOwnerName = "SystemInfo";
            this.m_Text_CPULoadCore3.Top = 320;
            this.m_Text_CPULoadCore3.VisibleDynamicsValue = true;
            this.m_Text_CPULoadCore3.Width = 300;
            // 
            // m_Caption_CPULoadCore4
            // 
            this.m_Caption_CPULoadCore4.BlinkDynamicsValue = false;
            this.m_Caption_CPULoadCore4.DelayMouseInputPeriod = 0;
            this.m_Caption_CPULoadCore4.EnabledDynamicsValue = true;
            this.m_Caption_CPULoadCore4.FontSizePixels = 28;
            this.m_Caption_CPULoadCore4.Height = 36;
            this.m_Caption_CPULoadCore4.Left = 60;
            this.m_Caption_CPULoadCore4.Name = "m_Caption_CPULoadCore4";
            this.m_Caption_CPULoadCore4.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_CPULoadCore4.ScreenOwnerName = "SystemInfo";
            this.m_Caption_CPULoadCore4.Top = 390;
            this.m_Caption_CPULoadCore4.VisibleDynamicsValue = true;
            this.m_Caption_CPULoadCore4.Width = 400;
            // 
            // m_Text_CPULoadCore4
            // 
            this.m_Text_CPULoadCore4.BlinkDynamicsValue = false;
            this.m_Text_CPULoadCore4.DelayMouseInputPeriod = 0;
            this.m_Text_CPULoadCore4.EnabledDynamicsValue = true;
            this.m_Text_CPULoadCore4.FontSizePixels = 28;
            this.m_Text_CPULoadCore4.Height = 36;
            this.m_Text_CPULoadCore4.Left = 500;
            this.m_Text_CPULoadCore4.Name = "m_Text_CPULoadCore4";
            this.m_Text_CPULoadCore4.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_CPULoadCore4.ScreenOwnerName = "SystemInfo";
            this.m_Text_CPULoadCore4.Top = 390;
            this.m_Text_CPULoadCore4.VisibleDynamicsValue = true;
            this.m_Text_CPULoadCore4.Width = 300;
            // 
            // m_Caption_InternalTemperature
            // 
            this.m_Caption_InternalTemperature.BlinkDynamicsValue = false;
            this.m_Caption_InternalTemperature.DelayMouseInputPeriod = 0;
            this.m_Caption_InternalTemperature.EnabledDynamicsValue = true;
            this.m_Caption_InternalTemperature.FontSizePixels = 28;
            this.m_Caption_InternalTemperature.Height = 36;
            this.m_Caption_InternalTemperature.Left = 60;
            this.m_Caption_InternalTemperature.Name = "m_Caption_InternalTemperature";
            this.m_Caption_InternalTemperature.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_InternalTemperature.ScreenOwnerName = "SystemInfo";
            this.m_Caption_InternalTemperature.Top = 460;
            this.m_Caption_InternalTemperature.VisibleDynamicsValue = true;
            this.m_Caption_InternalTemperature.Width = 400;
            // 
            // m_Text_InternalTemperature
            // 
            this.m_Text_InternalTemperature.BlinkDynamicsValue = false;
            this.m_Text_InternalTemperature.DelayMouseInputPeriod = 0;
            this.m_Text_InternalTemperature.EnabledDynamicsValue = true;
            this.m_Text_InternalTemperature.FontSizePixels = 28;
            this.m_Text_InternalTemperature.Height = 36;
            this.m_Text_InternalTemperature.Left = 500;
            this.m_Text_InternalTemperature.Name = "m_Text_InternalTemperature";
            this.m_Text_InternalTemperature.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_InternalTemperature.ScreenOwnerName = "SystemInfo";
            this.m_Text_InternalTemperature.Top = 460;
            this.m_Text_InternalTemperature.VisibleDynamicsValue = true;
            this.m_Text_InternalTemperature.Width = 300;
            // 
            // m_Caption_UsedRAM
            // 
            this.m_Caption_UsedRAM.BlinkDynamicsValue = false;
            this.m_Caption_UsedRAM.DelayMouseInputPeriod = 0;
            this.m_Caption_UsedRAM.EnabledDynamicsValue = true;
            this.m_Caption_UsedRAM.FontSizePixels = 28;
            this.m_Caption_UsedRAM.Height = 36;
            this.m_Caption_UsedRAM.Left = 60;
            this.m_Caption_UsedRAM.Name = "m_Caption_UsedRAM";
            this.m_Caption_UsedRAM.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Caption_UsedRAM.ScreenOwnerName = "SystemInfo";
            this.m_Caption_UsedRAM.Top = 530;
            this.m_Caption_UsedRAM.VisibleDynamicsValue = true;
            this.m_Caption_UsedRAM.Width = 400;
            // 
            // m_Text_UsedRAM
            // 
            this.m_Text_UsedRAM.BlinkDynamicsValue = false;
            this.m_Text_UsedRAM.DelayMouseInputPeriod = 0;
            this.m_Text_UsedRAM.EnabledDynamicsValue = true;
            this.m_Text_UsedRAM.FontSizePixels = 28;
            this.m_Text_UsedRAM.Height = 36;
            this.m_Text_UsedRAM.Left = 500;
            this.m_Text_UsedRAM.Name = "m_Text_UsedRAM";
            this.m_Text_UsedRAM.Padding = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
            this.m_Text_UsedRAM.ScreenOwnerName = "SystemInfo";
            this.m_Text_UsedRAM.Top = 530;
            this.m_Text_UsedRAM.VisibleDynamicsValue = true;
            this.m_Text_UsedRAM.Width = 300;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle1.Height = 78;
            this.m_Rectangle1.Left = 20;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "SystemInfo";
            this.m_Rectangle1.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = 708;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 1240;
            // 
            // m_Button_StartScreen
            // 
            this.m_Button_StartScreen.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_StartScreen.BlinkDynamicsValue = false;
            this.m_Button_StartScreen.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToUpperRight);
            this.m_Button_StartScreen.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
            this.m_Button_StartScreen.DelayMouseInputPeriod = 0;
            this.m_Button_StartScreen.EnabledDynamicsValue = true;
            this.m_Button_StartScreen.FontSizePixels = 24;
            this.m_Button_StartScreen.ForceTransparency = true;
            this.m_Button_StartScreen.Height = 50;
            this.m_Button_StartScreen.IndicatorMargin = null;
            this.m_Button_StartScreen.Left = 40;
            this.m_Button_StartScreen.Name = "m_Button_StartScreen";
            this.m_Button_StartScreen.RequiresTransparency = true;
            this.m_Button_StartScreen.ScreenOwnerName = "SystemInfo";
            this.m_Button_StartScreen.StyleName = "Classic";
            this.m_Button_StartScreen.SymbolIntervalMapper = m_Button_StartScreen_sim;
            this.m_Button_StartScreen.TextHeight = 29;
            this.m_Button_StartScreen.TextValue = 0D;
            this.m_Button_StartScreen.TextWidth = 174;
            this.m_Button_StartScreen.Top = 722;
            this.m_Button_StartScreen.Value = 0D;
            this.m_Button_StartScreen.VisibleDynamicsValue = true;
            this.m_Button_StartScreen.VisualPropertiesHashCode = 2111798334;
            this.m_Button_StartScreen.Width = 180;
            // 
            // SystemInfo
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(1280, 800);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "SystemInfo";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_SystemInfo = true;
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
        /// than null; the tag values on this screen come from fixed tag paths in
        /// ConnectDataBindings, not from aliases.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return instance;
        }

        /// <summary>
        /// Empty override, so no aliases are bound; all data on this screen flows through the seven
        /// DynamicBindings instead.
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
        /// Does nothing until m_Initialized_SystemInfo is true. Controls are added before drawing
        /// primitives, and the drawing step also closes the BeginInit calls made in
        /// InitializeComponent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            if(!this.m_Initialized_SystemInfo) return;
            this.AddControls();
            this.AddDrawingPrimitives();
        }

		/// <summary>
		/// Adds no controls of its own: all nineteen elements of this screen are registered through
		/// AddDrawingPrimitives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
			base.AddControls();
		}
        
   		/// <summary>
   		/// Calls the base first, then appends the elements in declaration order. It then calls
   		/// EndInit on the sixteen labels and the button, pairing each BeginInit from
   		/// InitializeComponent, so their initialization closes only after all of them are
   		/// registered.
   		/// </summary>
   		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
			// The white panel is added before the labels, so the labels are drawn on top of it.
			base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Rectangle3);
            base.DrawingPrimitives.Add(this.m_Text_Title);
            base.DrawingPrimitives.Add(this.m_Rectangle);
            base.DrawingPrimitives.Add(this.m_Caption_CPULoad);
            base.DrawingPrimitives.Add(this.m_Text_CPULoad);
            base.DrawingPrimitives.Add(this.m_Caption_CPULoadCore1);
            base.DrawingPrimitives.Add(this.m_Text_CPULoadCore1);
            base.DrawingPrimitives.Add(this.m_Caption_CPULoadCore2);
            base.DrawingPrimitives.Add(this.m_Text_CPULoadCore2);
            base.DrawingPrimitives.Add(this.m_Caption_CPULoadCore3);
            base.DrawingPrimitives.Add(this.m_Text_CPULoadCore3);
            base.DrawingPrimitives.Add(this.m_Caption_CPULoadCore4);
            base.DrawingPrimitives.Add(this.m_Text_CPULoadCore4);
            base.DrawingPrimitives.Add(this.m_Caption_InternalTemperature);
            base.DrawingPrimitives.Add(this.m_Text_InternalTemperature);
            base.DrawingPrimitives.Add(this.m_Caption_UsedRAM);
            base.DrawingPrimitives.Add(this.m_Text_UsedRAM);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            // The button is added last, after the bar rectangle it sits on.
            base.DrawingPrimitives.Add(this.m_Button_StartScreen);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_Title)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoad)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoad)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_CPULoadCore4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_CPULoadCore4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_InternalTemperature)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_InternalTemperature)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Caption_UsedRAM)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text_UsedRAM)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button_StartScreen)).EndInit();
		}
        /// <summary>
        /// Writes the audit entry with the button name, the action Click, the operation Show
        /// Screen, the target StartScreen and an empty last argument, then shows
        /// Globals.StartScreen.
        /// </summary>
        private void m_Button_StartScreen_Action_Click(object sender, global::System.EventArgs e) {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_StartScreen","Click","Show Screen","StartScreen","");
            global::Peldevio.ApplicationFramework.Generated.Globals.StartScreen.Show();
        }
        /// <summary>
        /// Creates a new resource manager for the SystemInfo type on every call. It sets the title,
        /// the seven captions and the button text from keys of the form SystemInfo.Control.Text,
        /// with the m_ prefix dropped, and calls ApplyResourcesOnForm only after all nine texts are
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SystemInfo));
            this.m_Text_Title.Text = resourceManager.GetText("SystemInfo.Text_Title.Text", "System info");
            this.m_Caption_CPULoad.Text = resourceManager.GetText("SystemInfo.Caption_CPULoad.Text", "CPU load:");
            this.m_Caption_CPULoadCore1.Text = resourceManager.GetText("SystemInfo.Caption_CPULoadCore1.Text", "CPU load core 1:");
            this.m_Caption_CPULoadCore2.Text = resourceManager.GetText("SystemInfo.Caption_CPULoadCore2.Text", "CPU load core 2:");
            this.m_Caption_CPULoadCore3.Text = resourceManager.GetText("SystemInfo.Caption_CPULoadCore3.Text", "CPU load core 3:");
            this.m_Caption_CPULoadCore4.Text = resourceManager.GetText("SystemInfo.Caption_CPULoadCore4.Text", "CPU load core 4:");
            this.m_Caption_InternalTemperature.Text = resourceManager.GetText("SystemInfo.Caption_InternalTemperature.Text", "Internal temperature:");
            this.m_Caption_UsedRAM.Text = resourceManager.GetText("SystemInfo.Caption_UsedRAM.Text", "Used RAM:");
            this.m_Button_StartScreen.Text = resourceManager.GetText("SystemInfo.Button_StartScreen.Text", "Start screen");
            // The value labels get no text here; they show their tag values from ConnectDataBindings.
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
            if(!this.m_Initialized_SystemInfo) return;
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
			// Connects the base bindings first. Seven bindings follow, one per value label, which
			// differ only in the target label and the tag path.
			base.ConnectDataBindings();
            // Each DynamicBinding ties the label's Value property to the Value member of a proxy
            // that DataItemProxyFactory creates from a tag path, and converts values through
            // VariantValueConverterCF.Default.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6;
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7;
            // One-way bindings: DataSourceUpdateMode.Never, the labels only show the system tags.
            binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoad"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CPULoad)).DataBindings.Add(binding1);
            // Each binding is stored twice: in the label's DataBindings, which drive the label,
            // and in the inherited m_DynamicBindings list, which collects every binding this
            // screen creates.
            this.m_DynamicBindings.Add(binding1);
            // Core 1 tag to its value label, in the second row at top 180.
            binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoadCore1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CPULoadCore1)).DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // Core 2 tag to the third row at top 250.
            binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoadCore2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CPULoadCore2)).DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // Core 3 tag to the fourth row at top 320.
            binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoadCore3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CPULoadCore3)).DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            // Core 4 tag to the fifth row at top 390.
            binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoadCore4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CPULoadCore4)).DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            // Internal temperature tag to the sixth row at top 460.
            binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagInternalTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_InternalTemperature)).DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            // Used RAM tag to the seventh and last row at top 530; after this line all seven value
            // labels are bound.
            binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedRAM"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_UsedRAM)).DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
		}

    }
}
