/*
 * Builds a fixed 1280 by 800 modal screen for working with recipes and wires its buttons to
 * recipe, security and screen actions in Globals. The constructor creates and lays out every
 * control, hooks the click handlers and the screen's Opened event, then fills in the translated
 * texts. The first Opened call imports recipes, collects the recipe tag list into recipeTags and
 * subscribes to the latest-loaded-recipe tag. From then on each change of that tag refreshes three
 * labels and pulses a load flag. The warning disabled here is CS1591, the missing-XML-comment
 * warning, restored at the end.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
   #region Base Class

   /// <summary>
   /// Screen form that also implements ISupportMultiLanguage so texts can be reapplied when the
   /// language changes; EditorBrowsableState.Never keeps it out of IntelliSense listings.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
	public class RecipeProfileScreen : Peldevio.ApplicationFramework.Controls.Controls.Form, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
	{
    #region Class Members

    /// <summary>
    /// The four RectangleCF fields are framed panels: m_Rectangle3 is the grey header strip at the
    /// top, m_Rectangle1 the left panel, m_Rectangle the right button column at Left 1000, and
    /// m_Rectangle2 the bottom strip at Top 708.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Load;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_NewRecipe;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_CurrentRecipe;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Drawingtext;
    /// <summary>
    /// m_Text_DrawNr and m_Text_Description start with a single space as default text and a width
    /// of 6; LatestLoadedRecipeName_Change writes the loaded recipe's drawing number and
    /// description into them.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_DrawNr;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Description;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_Description;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_Edit;
    /// <summary>
    /// m_Button opens the Image screen, m_Button2 logs in, m_Button3 saves under a name picked in
    /// the save dialog, and m_Button4 logs out; see their _Action_Click handlers.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_NewProduction;
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_Delete;
    /// <summary>
    /// Stays false until InitializeComponent has set every control property;
    /// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false, so
    /// calls that arrive before that point do nothing.
    /// </summary>
    private bool m_Initialized_RecipeProfileScreen;

    #endregion

		#region Constructor

		/// <summary>
		/// The order matters: the handlers below reach the controls through their fields or
		/// adapters, so InitializeComponent must run first, and ApplyLanguageInitialize runs last
		/// so the texts land on controls that already exist.
		/// </summary>
		public RecipeProfileScreen()
		{
			this.InitializeComponent();
     // These three buttons are hooked through their adapter properties, while the later ones are
     // hooked directly on the fields.
     this.Button_NewRecipe.Click += new System.EventHandler(this.Button_NewRecipe_Click);
     this.Button_Edit.Click += new System.EventHandler(this.Button_Edit_Click);
     this.Button_NewProduction.Click += new System.EventHandler(this.Button_NewProduction_Click);
     // Adapter.Opened drives RecipeProfileScreen_Opened, which performs the one-time recipe import
     // and tag subscription.
     this.Adapter.Opened += new System.EventHandler(this.RecipeProfileScreen_Opened);
     this.m_Load.Click += new System.EventHandler(this.m_Load_Action_Click);
     this.m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);
     this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
     this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
     this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
     this.m_Button_Delete.Click += new System.EventHandler(this.m_Button_Delete_Action_Click);
     this.ApplyLanguageInitialize();
		}
		#endregion

    #region Properties

    /// <summary>
    /// Each property below hands its control field to AdapterService.CreateAdapter with the adapter
    /// type that fits the control: ShapeCFAdapter for rectangles, ButtonCFAdapter for buttons and
    /// TextControlCFAdapter for labels.
    /// </summary>
    protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Load
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Load); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_NewRecipe
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button_NewRecipe); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_CurrentRecipe
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text_CurrentRecipe); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Drawingtext
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Drawingtext); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_DrawNr
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text_DrawNr); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Description
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Description); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_Description
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text_Description); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_Edit
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button_Edit); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button4); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_NewProduction
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button_NewProduction); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button_Delete
    {
      get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button_Delete); }
    }

    #endregion
		#region Methods

		/// <summary>
		/// Creates all controls, calls BeginInit on the 16 buttons and labels (not the rectangles),
		/// and sets their geometry, fonts and brushes. It then sets
		/// m_Initialized_RecipeProfileScreen before calling AddControlsAndPrimitives, which would
		/// otherwise return early. That call is where the matching EndInit calls happen. Finally,
		/// m_Button_Edit is restricted to security group AppSG01 and hidden when access is denied.
		/// </summary>
		private void InitializeComponent()
		{
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
      this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Load = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button_NewRecipe = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Text_CurrentRecipe = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Drawingtext = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text_DrawNr = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Description = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Text_Description = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Button_Edit = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Button_NewProduction = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Button_Delete = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      ((System.ComponentModel.ISupportInitialize)(this.m_Load)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button_NewRecipe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text_CurrentRecipe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Drawingtext)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text_DrawNr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Description)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text_Description)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button_Edit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button_NewProduction)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button_Delete)).BeginInit();
      this.SuspendLayout();
      // 
      // RecipeProfileScreen
      // 
      this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed;
      this.ControlBox = false;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle2)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Height = 80;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Left = 20;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Name = "m_Rectangle2";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle2)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle2)).StrokeThickness = 2;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Top = 708;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).Width = 1239;
      // 
      // m_Rectangle
      // 
      this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).Height = 605;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).Left = 1000;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).Name = "m_Rectangle";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle)).StrokeThickness = 2;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).Top = 80;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle)).Width = 259;
      // 
      // m_Rectangle1
      // 
      this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Height = 605;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Left = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Name = "m_Rectangle1";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle1)).StrokeThickness = 2;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Top = 80;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).Width = 472;
      // 
      // m_Load
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Load)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Load)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Load)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Load)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Load)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Load)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).Name = "m_Load";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Load)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Load.StyleName = "Classic";
      this.m_Load.SymbolIntervalMapper = symbolIntervalMapper1;
      this.m_Load.TextHeight = 29;
      this.m_Load.TextValue = 0D;
      this.m_Load.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).Top = 122;
      this.m_Load.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).VisibleDynamicsValue = true;
      this.m_Load.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Load)).Width = 184;
      // 
      // m_Button_NewRecipe
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewRecipe)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewRecipe)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewRecipe)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button_NewRecipe)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewRecipe)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewRecipe)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).Name = "m_Button_NewRecipe";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewRecipe)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button_NewRecipe.StyleName = "Classic";
      this.m_Button_NewRecipe.SymbolIntervalMapper = symbolIntervalMapper2;
      this.m_Button_NewRecipe.TextHeight = 29;
      this.m_Button_NewRecipe.TextValue = 0D;
      this.m_Button_NewRecipe.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).Top = 294;
      this.m_Button_NewRecipe.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).VisibleDynamicsValue = true;
      this.m_Button_NewRecipe.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewRecipe)).Width = 184;
      // 
      // m_Text_CurrentRecipe
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text_CurrentRecipe)).FontSizePixels = 28;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).Name = "m_Text_CurrentRecipe";
      this.m_Text_CurrentRecipe.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).Top = 140;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_CurrentRecipe)).Width = 97;
      // 
      // m_Text5
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text5)).FontSizePixels = 36;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Name = "m_Text5";
      this.m_Text5.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9D, 0D, 9D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Top = 92;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).Width = 58;
      // 
      // m_Drawingtext
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Drawingtext)).FontSizePixels = 32;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).Name = "m_Drawingtext";
      this.m_Drawingtext.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 0D, 8D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).Top = 225;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Drawingtext)).Width = 67;
      // 
      // m_Text_DrawNr
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text_DrawNr)).FontSizePixels = 28;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text_DrawNr)).MultiLine = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).Name = "m_Text_DrawNr";
      this.m_Text_DrawNr.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).Top = 278;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_DrawNr)).Width = 6;
      // 
      // m_Description
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Description)).FontSizePixels = 32;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).Name = "m_Description";
      this.m_Description.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 0D, 8D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).Top = 354;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Description)).Width = 65;
      // 
      // m_Text_Description
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text_Description)).FontSizePixels = 28;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).Name = "m_Text_Description";
      this.m_Text_Description.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(7D, 0D, 7D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).Top = 393;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text_Description)).Width = 6;
      // 
      // m_Button_Edit
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Edit)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Edit)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Edit)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button_Edit)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Edit)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Edit)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).Name = "m_Button_Edit";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Edit)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button_Edit.StyleName = "Classic";
      this.m_Button_Edit.SymbolIntervalMapper = symbolIntervalMapper3;
      this.m_Button_Edit.TextHeight = 29;
      this.m_Button_Edit.TextValue = 0D;
      this.m_Button_Edit.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).Top = 208;
      this.m_Button_Edit.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).VisibleDynamicsValue = true;
      this.m_Button_Edit.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Edit)).Width = 184;
      // 
      // m_Button
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Left = 53;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Name = "m_Button";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button.StyleName = "Classic";
      this.m_Button.SymbolIntervalMapper = symbolIntervalMapper4;
      this.m_Button.TextHeight = 29;
      this.m_Button.TextValue = 0D;
      this.m_Button.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Top = 723;
      this.m_Button.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).VisibleDynamicsValue = true;
      this.m_Button.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Width = 184;
      // 
      // m_Button2
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button2)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button2)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button2)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Left = 821;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Name = "m_Button2";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button2)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button2.StyleName = "Classic";
      this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper5;
      this.m_Button2.TextHeight = 29;
      this.m_Button2.TextValue = 0D;
      this.m_Button2.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Top = 723;
      this.m_Button2.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).VisibleDynamicsValue = true;
      this.m_Button2.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Width = 184;
      // 
      // m_Button3
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button3)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button3)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button3)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Name = "m_Button3";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button3)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button3.StyleName = "Classic";
      this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper6;
      this.m_Button3.TextHeight = 29;
      this.m_Button3.TextValue = 0D;
      this.m_Button3.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Top = 380;
      this.m_Button3.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).VisibleDynamicsValue = true;
      this.m_Button3.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Width = 184;
      // 
      // m_Button4
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button4)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button4)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button4)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button4)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Name = "m_Button4";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button4)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button4.StyleName = "Classic";
      this.m_Button4.SymbolIntervalMapper = symbolIntervalMapper7;
      this.m_Button4.TextHeight = 29;
      this.m_Button4.TextValue = 0D;
      this.m_Button4.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Top = 723;
      this.m_Button4.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).VisibleDynamicsValue = true;
      this.m_Button4.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Width = 184;
      // 
      // m_Button_NewProduction
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewProduction)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewProduction)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewProduction)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button_NewProduction)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewProduction)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewProduction)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).Name = "m_Button_NewProduction";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_NewProduction)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button_NewProduction.StyleName = "Classic";
      this.m_Button_NewProduction.SymbolIntervalMapper = symbolIntervalMapper8;
      this.m_Button_NewProduction.TextHeight = 29;
      this.m_Button_NewProduction.TextValue = 0D;
      this.m_Button_NewProduction.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).Top = 466;
      this.m_Button_NewProduction.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).VisibleDynamicsValue = true;
      this.m_Button_NewProduction.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_NewProduction)).Width = 184;
      // 
      // m_Rectangle3
      // 
      this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(135)));
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle3)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Height = 53;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Left = 20;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Name = "m_Rectangle3";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle3)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Top = 13;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).Width = 1240;
      // 
      // m_Text
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text)).FontSizePixels = 26;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).Height = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).Left = 40;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).Name = "m_Text";
      this.m_Text.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6.5D, 0D, 6.5D, 1D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).ScreenOwnerName = "RecipeProfileScreen";
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).Top = 21;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).VisibleDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).Width = 70;
      // 
      // m_Button_Delete
      // 
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Delete)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).BlinkDynamicsValue = false;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Delete)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Delete)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).DelayMouseInputPeriod = 0;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).EnabledDynamicsValue = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button_Delete)).FontSizePixels = 24;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Delete)).ForceTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).Height = 50;
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Delete)).IndicatorMargin = null;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).Left = 1036;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).Name = "m_Button_Delete";
      ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button_Delete)).RequiresTransparency = true;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).ScreenOwnerName = "RecipeProfileScreen";
      this.m_Button_Delete.StyleName = "Classic";
      this.m_Button_Delete.SymbolIntervalMapper = symbolIntervalMapper9;
      this.m_Button_Delete.TextHeight = 29;
      this.m_Button_Delete.TextValue = 0D;
      this.m_Button_Delete.TextWidth = 178;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).Top = 555;
      this.m_Button_Delete.Value = 0D;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).VisibleDynamicsValue = true;
      this.m_Button_Delete.VisualPropertiesHashCode = -1405272659;
      ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button_Delete)).Width = 184;
      this.ClientSize = new System.Drawing.Size(1280, 800);
      this.IsCacheable = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "RecipeProfileScreen";
      this.PopupScreen = false;
      base.ScreenID = null;
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      this.m_Initialized_RecipeProfileScreen = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
      base.SecurityExtender.SetSecurityGroupsRequired(this.m_Button_Edit, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.AppSG01);
      base.SecurityExtender.SetVisibilityOnAccessDenied(this.m_Button_Edit, Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Hidden);
		}

    /// <summary>
    /// Creates the deifult instance of the alias HashTable.
    /// </summary>
    /// <returns>AliasInstnces object that contains the default alias hashtable.</returns>
    protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
    {
      // Capacity 1 matches the single "Default" instance added next.
      System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> listInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
      listInstances.Add(this.CreateInstanceData_Default());
      return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = listInstances.ToArray() };
    }

    private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
    {
      // The Default alias instance carries an empty value array, so this screen defines no alias
      // values.
      return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
    }

    /// <summary>
    /// Left empty; the screen has no aliases to bind.
    /// </summary>
    protected override void BindAliases()
    {
    }

    protected override void Dispose(bool disposing)
    {
      // Only delegates to the base class; the controls are not released here.
      base.Dispose(disposing);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public override void AddControlsAndPrimitives()
    {
      // Guards against calls made before InitializeComponent finishes setting up the controls.
      if (!m_Initialized_RecipeProfileScreen)
      {
        return;
      }
      // AddControls must run before AddDrawingPrimitives, because the EndInit calls live in the
      // latter.
      this.AddControls();
      this.AddDrawingPrimitives();
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public override void AddControls()
    {
      // Adds nothing of its own; every control on this screen is registered as a drawing primitive
      // instead.
      base.AddControls();
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public override void AddDrawingPrimitives()
    {
        // Registers all 20 controls with the base DrawingPrimitives list, then calls EndInit on
        // the same 16 controls that got BeginInit in InitializeComponent. Adding or removing a
        // control means updating both the Add list and the BeginInit/EndInit pairs.
        base.AddDrawingPrimitives();
        // m_Text is added after m_Rectangle3 and lies within it: Left 40, Top 21, inside the
        // rectangle at Left 20, Top 13, size 1240 by 53.
        base.DrawingPrimitives.Add(this.m_Rectangle2);
        base.DrawingPrimitives.Add(this.m_Rectangle);
        base.DrawingPrimitives.Add(this.m_Rectangle1);
        base.DrawingPrimitives.Add(this.m_Load);
        base.DrawingPrimitives.Add(this.m_Button_NewRecipe);
        base.DrawingPrimitives.Add(this.m_Text_CurrentRecipe);
        base.DrawingPrimitives.Add(this.m_Text5);
        base.DrawingPrimitives.Add(this.m_Drawingtext);
        base.DrawingPrimitives.Add(this.m_Text_DrawNr);
        base.DrawingPrimitives.Add(this.m_Description);
        base.DrawingPrimitives.Add(this.m_Text_Description);
        base.DrawingPrimitives.Add(this.m_Button_Edit);
        base.DrawingPrimitives.Add(this.m_Button);
        base.DrawingPrimitives.Add(this.m_Button2);
        base.DrawingPrimitives.Add(this.m_Button3);
        base.DrawingPrimitives.Add(this.m_Button4);
        base.DrawingPrimitives.Add(this.m_Button_NewProduction);
        base.DrawingPrimitives.Add(this.m_Rectangle3);
        base.DrawingPrimitives.Add(this.m_Text);
        base.DrawingPrimitives.Add(this.m_Button_Delete);
        ((System.ComponentModel.ISupportInitialize)(this.m_Load)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button_NewRecipe)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text_CurrentRecipe)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Drawingtext)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text_DrawNr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Description)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text_Description)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button_Edit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button_NewProduction)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Button_Delete)).EndInit();
    }

    #region Generated Code




    private void m_Load_Action_Click(object sender, System.EventArgs e)
    {
      // The dialog returns the chosen recipe name; null or empty means the user picked nothing.
      string selectedRecipe = Globals.RecipeProfile.ShowSelectRecipeDialog(Peldevio.ApplicationFramework.Interfaces.DialogKind.LoadRecipe);
      if (string.IsNullOrEmpty(selectedRecipe))
      {
        // On cancel nothing is logged and no recipe is loaded.
        return;
      }
      // The audit entry is written before LoadRecipe, so it is recorded even if loading then
      // fails.
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Load", "Click", "Load Recipe", "RecipeProfile", selectedRecipe, "");
      Globals.RecipeProfile.LoadRecipe(selectedRecipe);
    }

    private void m_Button_Action_Click(object sender, System.EventArgs e)
    {
      // The fifth argument names the screen instance, "Default", opened by Globals.Image.Show.
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "Image", "Default", "");
      Globals.Image.Show();
    }

    private void m_Button2_Action_Click(object sender, System.EventArgs e)
    {
      // Unlike the recipe actions, this LogAction call passes five arguments with no value string.
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Login", "Security", "");
      Globals.Security.Login();
    }

    private void m_Button3_Action_Click(object sender, System.EventArgs e)
    {
      // Uses the SaveRecipe dialog kind, so the name picked here is the one the current recipe is
      // saved under.
      string selectedRecipe = Globals.RecipeProfile.ShowSelectRecipeDialog(Peldevio.ApplicationFramework.Interfaces.DialogKind.SaveRecipe);
      if (string.IsNullOrEmpty(selectedRecipe))
      {
        return;
      }
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Save Recipe", "RecipeProfile", selectedRecipe, "");
      // The button's text from the resources is "Copy recipe"; the action saves the current recipe
      // values under the chosen name.
      Globals.RecipeProfile.SaveRecipe(selectedRecipe);
    }

    private void m_Button4_Action_Click(object sender, System.EventArgs e)
    {
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Logout", "Security", "");
      Globals.Security.Logout();
    }

    private void m_Button_Delete_Action_Click(object sender, System.EventArgs e)
    {
      // Same cancel rule as loading: an empty selection returns before logging or deleting.
      string selectedRecipe = Globals.RecipeProfile.ShowSelectRecipeDialog(Peldevio.ApplicationFramework.Interfaces.DialogKind.DeleteRecipe);
      if (string.IsNullOrEmpty(selectedRecipe))
      {
        return;
      }
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button_Delete", "Click", "Delete Recipe", "RecipeProfile", selectedRecipe, "");
      Globals.RecipeProfile.DeleteRecipe(selectedRecipe);
    }
    #endregion
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    private void ApplyLanguageInternal()
    {
      // The resource manager is keyed by this screen's type. Each GetText call falls back to the
      // English default given beside its key when no translation exists.
      Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(RecipeProfileScreen));
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Load)).Text = resourceManager.GetText("RecipeProfileScreen.Load.Text", "Load recipe");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewRecipe)).Text = resourceManager.GetText("RecipeProfileScreen.Button_NewRecipe.Text", "New recipe");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text_CurrentRecipe)).Text = resourceManager.GetText("RecipeProfileScreen.Text_CurrentRecipe.Text", "No recipe selected");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Text = resourceManager.GetText("RecipeProfileScreen.Text5.Text", "Recipe ID:");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Drawingtext)).Text = resourceManager.GetText("RecipeProfileScreen.Drawingtext.Text", "Drawing no:");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text_DrawNr)).Text = resourceManager.GetText("RecipeProfileScreen.Text_DrawNr.Text", " ");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Description)).Text = resourceManager.GetText("RecipeProfileScreen.Description.Text", "Description:");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text_Description)).Text = resourceManager.GetText("RecipeProfileScreen.Text_Description.Text", " ");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Edit)).Text = resourceManager.GetText("RecipeProfileScreen.Button_Edit.Text", "Edit recipe");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).Text = resourceManager.GetText("RecipeProfileScreen.Button.Text", "Quality control ");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button2)).Text = resourceManager.GetText("RecipeProfileScreen.Button2.Text", "Login");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button3)).Text = resourceManager.GetText("RecipeProfileScreen.Button3.Text", "Copy recipe");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button4)).Text = resourceManager.GetText("RecipeProfileScreen.Button4.Text", "Logout");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_NewProduction)).Text = resourceManager.GetText("RecipeProfileScreen.Button_NewProduction.Text", "New production");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text)).Text = resourceManager.GetText("RecipeProfileScreen.Text.Text", "Recipe menu");
      ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button_Delete)).Text = resourceManager.GetText("RecipeProfileScreen.Button_Delete.Text", "Delete Recipe");
      // Runs after the explicit texts are set so form-wide resources are applied on top of them.
      Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }
    #region ISupportMultiLanguage Members
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
    {
      // The explicit interface method forwards to the protected override so both entry points
      // share the same checks.
      this.ApplyLanguage();
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    protected override void ApplyLanguage()
    {
      // A cached screen that is currently deactivated skips the update.
      if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
      {
        return;
      }
      // Texts are set before the base runs its own language handling; ApplyLanguageInitialize uses
      // the opposite order.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public override void ApplyLanguageInitialize()
    {
      // The constructor calls this after InitializeComponent, when the flag is true; any earlier
      // call is a no-op because the controls do not exist yet.
      if (!m_Initialized_RecipeProfileScreen)
      {
        return;
      }
      // Base initialization runs first here, then this screen's texts.
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }
    #endregion

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public override void ConnectDataBindings()
    {
      // Base bindings are connected first; this screen then adds one binding of its own.
      base.ConnectDataBindings();
      Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1;
      // Binds the label's Value to the SystemTagLatestLoadedRecipeName tag proxy;
      // DataSourceUpdateMode.Never means the label never writes back to the tag.
      binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SystemTagLatestLoadedRecipeName"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
      ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text_CurrentRecipe)).DataBindings.Add(binding1);
      // Tracking the binding in m_DynamicBindings lets the base class manage it along with its
      // others.
      this.m_DynamicBindings.Add(binding1);
    }

    #region Vairables
    /// <summary>
    /// Null until the first Opened event fills it; Button_NewRecipe_Click reads it, so that button
    /// only works after the screen has opened once.
    /// </summary>
    private System.Collections.Generic.List<Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem> recipeTags;
    /// <summary>
    /// Set after the one-time work in RecipeProfileScreen_Opened so later openings skip it.
    /// </summary>
    private bool init;
    #endregion


    private void RecipeProfileScreen_Opened (object sender, System.EventArgs e)
    {
      // The screen is cacheable, so Opened can fire more than once on the same instance. This
      // guard keeps the import from repeating and keeps the ValueChange handler from being
      // subscribed twice.
      if (!init)
      {
        // Recipes are imported before the tag list is read and before the change handler is
        // attached.
        Globals.RecipeProfile.ImportRecipe();
        recipeTags = new GetRecipeTags().getTags();
        Globals.Tags.SystemTagLatestLoadedRecipeName.ValueChange += LatestLoadedRecipeName_Change;
        init = true;
      }

        

    }
    /// <summary>
    /// Runs on each change of the latest-loaded-recipe tag. It copies the recipe name, drawing
    /// number and description into the labels through their adapters, then pulses the load flag.
    /// </summary>
    private void LatestLoadedRecipeName_Change(object sender, System.EventArgs e)
    {
      this.Text_CurrentRecipe.Text = Globals.Tags.SystemTagLatestLoadedRecipeName.Value;
      this.Text_DrawNr.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value;
      this.Text_Description.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_description.Value;
            //reset read flag to start to read tags
      Globals.Tags.Application_gvlHMI_HMI_loadRecipe.Value = true;
      // Holds the flag true for 100 ms so the other side can see the high state before it drops.
      // The thread calling this handler is blocked for that time.
      System.Threading.Thread.Sleep(100);
      Globals.Tags.Application_gvlHMI_HMI_loadRecipe.Value = false;

    }

    /// <summary>
    /// Builds 64 letter names, writes one of them into every fifth entry of recipeTags, and saves
    /// the result as the current recipe.
    /// </summary>
    private void Button_NewRecipe_Click(object sender, System.EventArgs e)
    {
      char[] charSample = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();
      System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
      // Starts at -1 so the first 26 names are single letters with no prefix.
      int alphabetFirstPos = -1;

      for (int i = 0; i < 64; i++)
      {
        // Steps the prefix letter at i = 26 and i = 52: prefix A for 26 to 51, then B for 52 to
        // 63.
        if (i % 26 == 0 && i != 0)
        {
          alphabetFirstPos++;
        }
        if (alphabetFirstPos >= 0)
        {
          // For example, i = 27 gives prefix index 0 and 27 % 26 = 1, so "AB"; i = 63 gives "BL",
          // the last name.
          string txt = charSample[alphabetFirstPos].ToString() + charSample[i % 26].ToString();
          list.Add(txt);
        }
        else
        {
          // i = 0 to 25 yield "A" through "Z".
          list.Add(charSample[i % 26].ToString());
        }
      }
      // Tag 0 gets "A", tag 5 gets "B", tag 10 gets "C", and so on. Index i / 5 must stay below
      // 64, which holds while recipeTags has at most 320 entries.
      for (int i = 0; i < recipeTags.Count; i+=5)
      {
        // list.ToArray() builds a new array on each pass; only the element at i / 5 is used.
        recipeTags[i].Value = list.ToArray()[i/5];
      }
      
      // save the recipe to HMI memory to have something to edit
      Globals.RecipeProfile.SaveRecipe();

    }

    private void Button_NewProduction_Click(object sender, System.EventArgs e)
    {
      // command the PLC to delete all images
      Globals.Tags.Delete_all_images.SetTag();
      // The same 100 ms pulse as the load flag: set, wait, reset, with the calling thread blocked
      // meanwhile.
      System.Threading.Thread.Sleep(100);
      Globals.Tags.Delete_all_images.ResetTag();

    }

    private void Button_Edit_Click(object sender, System.EventArgs e)
    {
      // The edit screen opens only when a recipe name has been loaded; an empty latest-loaded name
      // leaves the click with no effect.
      if (!Globals.Tags.SystemTagLatestLoadedRecipeName.Value.String.Equals(""))
      {
        Globals.RecipeEdit.Show();
      }
            
    }
    #endregion
  }
  #endregion Base Class
}

#pragma warning restore 1591
