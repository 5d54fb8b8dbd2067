/*
 * Shows a modal 1280x800 screen that lists measured features from a text file, each judged PASS or
 * FAIL against a specified value and tolerance, beside a bitmap of the loaded drawing. The
 * constructor builds the controls, wires the radio buttons, the Back button and the adapter's
 * Opened event, then applies the language texts. On each open, loadImageDetails refills four
 * parallel string arrays from the file, updateList rebuilds the list from them under the current
 * radio-button filter, and displayImage loads the drawing named after the latest loaded recipe.
 * The radio buttons rerun only updateList, on arrays that are already loaded.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Drawing;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.OpcClient;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ResultDetails : Peldevio.ApplicationFramework.Controls.Controls.Form, ISupportMultiLanguage
	{
		private System.Windows.Forms.ListView m_ListView;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton_displayAll;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton_displayFaults;
		private System.Windows.Forms.PictureBox m_PictureBox_Drawing;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text_NoDrawing;
		/// <summary>
		/// Set true near the end of InitializeComponent; until then AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return without touching the controls.
		/// </summary>
		private bool m_Initialized_ResultDetails = false;
		/// <summary>
		/// A relative path, so it resolves against the process's current directory;
		/// loadImageDetails reads it on every open.
		/// </summary>
		private string pathProfileDetails = @"FlashDrive\Project\Project Files\profileDetails.txt";
		/// <summary>
		/// Folder of drawing bitmaps named after the recipe; for example, recipe P100 gives
		/// Drawings\P100.bmp under this folder.
		/// </summary>
		private string pathDrawings = @"FlashDrive\Project\Project Files\Drawings";
		/// <summary>
		/// Guards the one-time list setup in ResultDetails_Opened, so columns are not added again
		/// on later opens.
		/// </summary>
		private bool init;
		/// <summary>
		/// These four arrays are parallel: index i across identifiers, mesurements, specified and
		/// tollerance describes one feature, and updateList reads them all by that shared index.
		/// </summary>
		private string[] identifiers;
		private string[] mesurements;
		private string[] specified;
		private string[] tollerance;
		public ResultDetails()
		{
			// Must run first, because the event wiring below goes through adapter properties that
			// wrap the m_ fields it creates.
			this.InitializeComponent();
			this.RadioButton_displayAll.Click += new EventHandler(this.RadioButton_displayAll_Click);
			this.RadioButton_displayFaults.Click += new EventHandler(this.RadioButton_displayFaults_Click);
			// Opened drives all data loading; the constructor reads nothing from disk.
			this.Adapter.Opened += new EventHandler(this.ResultDetails_Opened);
			m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);

			// Runs after InitializeComponent has set m_Initialized_ResultDetails, so its guard
			// lets the default texts through.
			this.ApplyLanguageInitialize();
		}

#region Properties

		/// <summary>
		/// Each adapter property below asks AdapterService for an adapter around its m_ field on
		/// every get, while ListView and PictureBox_Drawing return the plain WinForms controls and
		/// can be set.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
			}
		}
		protected System.Windows.Forms.ListView ListView
        {
			get
			{
				return this.m_ListView;
			}
			set
			{
				this.m_ListView = value;
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton_displayAll
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton_displayAll);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton_displayFaults
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton_displayFaults);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		protected System.Windows.Forms.PictureBox PictureBox_Drawing
        {
			get
			{
				return this.m_PictureBox_Drawing;
			}
			set
			{
				this.m_PictureBox_Drawing = value;
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text_NoDrawing
        {
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text_NoDrawing);
			}
		}
#endregion
		/// <summary>
		/// Creates every control and sets its fixed pixel layout and styling. The BeginInit calls
		/// here are closed by EndInit in AddControls and AddDrawingPrimitives, so the pairs must
		/// stay matched. m_Initialized_ResultDetails is set just before AddControlsAndPrimitives so
		/// that call passes its guard.
		/// </summary>
		private void InitializeComponent()
		{
                        var symbolIntervalMapper = new SymbolIntervalMapper();

			this.m_ListView = new System.Windows.Forms.ListView();
			this.m_RadioButton_displayAll = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_RadioButton_displayFaults = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_PictureBox_Drawing = new System.Windows.Forms.PictureBox();
			this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text_NoDrawing = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)this.m_RadioButton_displayAll).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_RadioButton_displayFaults).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text_NoDrawing)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
			this.ControlBox = false;
			// 
			// ListView
			// 
			((System.Windows.Forms.Control)(this.m_ListView)).Enabled = true;
			((System.Windows.Forms.Control)(this.m_ListView)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			((System.Windows.Forms.Control)(this.m_ListView)).Location = new System.Drawing.Point(44, 140);
			((System.Windows.Forms.Control)(this.m_ListView)).Name = "m_ListView_ListView";
			((System.Windows.Forms.Control)(this.m_ListView)).Size = new System.Drawing.Size(604, 567);
			((System.Windows.Forms.Control)(this.m_ListView)).TabIndex = 0;
			// 
			// RadioButton_displayAll
			// 
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
			this.m_RadioButton_displayAll.EnabledDynamicsValue = true;
			this.m_RadioButton_displayAll.FontFamily = "Tahoma";
			this.m_RadioButton_displayAll.FontSizePixels = 22;
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).ForeColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).Location = new System.Drawing.Point(44, 99);
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).Name = "m_RadioButton_displayAll";
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).Size = new System.Drawing.Size(125, 28);
			((System.Windows.Forms.Control)(this.m_RadioButton_displayAll)).TabIndex = int.MaxValue;
			this.m_RadioButton_displayAll.VisibleDynamicsValue = true;
			// 
			// RadioButton_displayFaults
			// 
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
			this.m_RadioButton_displayFaults.EnabledDynamicsValue = true;
			this.m_RadioButton_displayFaults.FontFamily = "Tahoma";
			this.m_RadioButton_displayFaults.FontSizePixels = 22;
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).ForeColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).Location = new System.Drawing.Point(256, 95);
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).Name = "m_RadioButton_displayFaults";
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).Size = new System.Drawing.Size(156, 28);
			((System.Windows.Forms.Control)(this.m_RadioButton_displayFaults)).TabIndex = int.MaxValue;
			this.m_RadioButton_displayFaults.VisibleDynamicsValue = true;
			// 
			// PictureBox_Drawing
			// 
			((System.Windows.Forms.Control)(this.m_PictureBox_Drawing)).BackColor = System.Drawing.SystemColors.Control;
			((System.Windows.Forms.Control)(this.m_PictureBox_Drawing)).Enabled = true;
			((System.Windows.Forms.Control)(this.m_PictureBox_Drawing)).Location = new System.Drawing.Point(729, 201);
			((System.Windows.Forms.Control)(this.m_PictureBox_Drawing)).Name = "m_PictureBox_Drawing_PictureBox";
			((System.Windows.Forms.Control)(this.m_PictureBox_Drawing)).Size = new System.Drawing.Size(491, 491);
			// 
			// Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.DelayMouseInputPeriod = 0;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle3.Height = 53;
			this.m_Rectangle3.Left = 20;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "ResultDetails";
			this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Top = 13;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 1240;
			// 
			// Text4
			// 
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontSizePixels = 26;
			this.m_Text4.Height = 21;
			this.m_Text4.Left = 40;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6.5D, 0D, 6.5D, 1D);
			this.m_Text4.ScreenOwnerName = "ResultDetails";
			this.m_Text4.Top = 21;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 109;
			// 
			// Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle2.Height = 701;
			this.m_Rectangle2.Left = 685;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "ResultDetails";
			this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle2.StrokeThickness = 2;
			this.m_Rectangle2.Top = 80;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 575;
			// 
			// Rectangle
			// 
			this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.DelayMouseInputPeriod = 0;
			this.m_Rectangle.EnabledDynamicsValue = true;
			this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle.Height = 701;
			this.m_Rectangle.Left = 21;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "ResultDetails";
			this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Rectangle.StrokeThickness = 2;
			this.m_Rectangle.Top = 80;
			this.m_Rectangle.VisibleDynamicsValue = true;
			this.m_Rectangle.Width = 643;
			// 
			// Text
			// 
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontSizePixels = 24;
			this.m_Text.Height = 21;
			this.m_Text.Left = 729;
			this.m_Text.Name = "m_Text";
			this.m_Text.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6D, 0D, 6D, 1D);
			this.m_Text.ScreenOwnerName = "ResultDetails";
			this.m_Text.Top = 113;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 67;
			// 
			// Button
			// 
			this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Button.BlinkDynamicsValue = false;
			this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
			this.m_Button.DelayMouseInputPeriod = 0;
			this.m_Button.EnabledDynamicsValue = true;
			this.m_Button.FontSizePixels = 24;
			this.m_Button.ForceTransparency = true;
			this.m_Button.Height = 50;
			this.m_Button.IndicatorMargin = null;
			this.m_Button.Left = 44;
			this.m_Button.Name = "m_Button";
			this.m_Button.RequiresTransparency = true;
			this.m_Button.ScreenOwnerName = "ResultDetails";
			this.m_Button.StyleName = "Classic";
			this.m_Button.SymbolIntervalMapper = symbolIntervalMapper;
			this.m_Button.TextHeight = 29;
			this.m_Button.TextValue = ((double)(0));
			this.m_Button.TextWidth = 154;
			this.m_Button.Top = 715;
			this.m_Button.Value = ((double)(0));
			this.m_Button.VisibleDynamicsValue = true;
			this.m_Button.VisualPropertiesHashCode = -1969748203;
			this.m_Button.Width = 160;
			// 
			// Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontSizePixels = 24;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 883;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6D, 0D, 6D, 1D);
			this.m_Text2.ScreenOwnerName = "ResultDetails";
			this.m_Text2.Top = 113;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 96;
			// 
			// Text_NoDrawing
			// 
			this.m_Text_NoDrawing.BlinkDynamicsValue = false;
			this.m_Text_NoDrawing.DelayMouseInputPeriod = 0;
			this.m_Text_NoDrawing.EnabledDynamicsValue = true;
			this.m_Text_NoDrawing.FontSizePixels = 32;
			this.m_Text_NoDrawing.Height = 21;
			this.m_Text_NoDrawing.Left = 823;
			this.m_Text_NoDrawing.Name = "m_Text_NoDrawing";
			this.m_Text_NoDrawing.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 0D, 8D, 1D);
			this.m_Text_NoDrawing.ScreenOwnerName = "ResultDetails";
			this.m_Text_NoDrawing.Top = 391;
			this.m_Text_NoDrawing.VisibleDynamicsValue = true;
			this.m_Text_NoDrawing.Width = 96;
			// 
			// ResultDetails
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(1280, 800);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ResultDetails";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_ResultDetails = true;

		this.AddControlsAndPrimitives();

			this.ResumeLayout(false);
		}

		/// <summary>
		/// Supplies exactly one alias instance, named Default, with no alias values.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstanceCFs = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			aliasInstanceCFs.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = aliasInstanceCFs.ToArray()
			};
		}

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
			};
		}

		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

#region methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Returns early until InitializeComponent has created the controls.
			if (!this.m_Initialized_ResultDetails)
				return;
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// WinForms controls go into Controls, while rectangles, labels and the button are
			// added as drawing primitives in AddDrawingPrimitives.
			this.Controls.Add(this.m_PictureBox_Drawing);
			this.Controls.Add(this.m_RadioButton_displayFaults);
			this.Controls.Add(this.m_RadioButton_displayAll);
			this.Controls.Add(this.m_ListView);
			((System.ComponentModel.ISupportInitialize)this.m_RadioButton_displayAll).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_RadioButton_displayFaults).EndInit();
			base.AddControls();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();

			// The EndInit calls after these additions close the BeginInit calls made in
			// InitializeComponent for the labels and the button.
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Rectangle);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_Button);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text_NoDrawing);
			((System.ComponentModel.ISupportInitialize)this.m_Text4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_Text).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_Button).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_Text2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_Text_NoDrawing).EndInit();
		}
		private void m_Button_Action_Click(object sender, System.EventArgs e)
		{
			// Records the click in the audit trail before switching to the Image screen.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "Image", "");
			Globals.Image.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call pairs a resource key with the default text written beside it.
			var resourceManager = new MultiLanguageResourceManager(typeof(ResultDetails));

			m_Text.Text = resourceManager.GetText("ResultDetails.Text.Text", @"Drawing no:");
			m_Button.Text = resourceManager.GetText("ResultDetails.Button.Text", @"Back");
			m_RadioButton_displayAll.Text = resourceManager.GetText("ResultDetails.RadioButton_displayAll.Text", @"Display all");
			m_RadioButton_displayFaults.Text = resourceManager.GetText("ResultDetails.RadioButton_displayFaults.Text", @"Display faults");
			m_Text2.Text = resourceManager.GetText("ResultDetails.Text2.Text", @"""DrawingNumber""");
			m_Text4.Text = resourceManager.GetText("ResultDetails.Text4.Text", @"Measurement details");
			m_Text_NoDrawing.Text = resourceManager.GetText("ResultDetails.Text_NoDrawing.Text", @"No Drawing found");

			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
		{
			ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Changes no texts while IsCachedDeactivated is true.
			if (this.IsCachedDeactivated)
				return;

			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Returns early until the controls exist.
			if (!this.m_Initialized_ResultDetails)
				return;

			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			// Binds m_Text2's Value one way to the drawing-number tag of the loaded profile;
			// DataSourceUpdateMode.Never means the control never writes back to the tag.
			var databinding_1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text2.DataBindings.Add(databinding_1);
			this.m_DynamicBindings.Add(databinding_1);
		}

		private void ResultDetails_Opened(object sender, EventArgs e)
		{
			// Column setup runs once per instance, while the loading below runs on every open, so
			// the list and drawing follow the current file and recipe.
			if (!init)
			{
				PictureBox_Drawing.SizeMode = PictureBoxSizeMode.StretchImage;
				ListView.View = View.Details;
				ListView.FullRowSelect = true;
				ListView.Font = new Font("Arial", 14);
				ListView.Columns.Add("Feature", 100, HorizontalAlignment.Left);
				ListView.Columns.Add("Speciied", 120, HorizontalAlignment.Left);
				ListView.Columns.Add("Mesured value", 140, HorizontalAlignment.Left);
				ListView.Columns.Add("Tollerance", 120, HorizontalAlignment.Left);
				ListView.Columns.Add("Result", 120, HorizontalAlignment.Left);
				// Checking Display all here makes the first updateList show every row.
				RadioButton_displayAll.Checked = true;
				init = true;
			}
			// The order matters, because updateList reads the arrays that loadImageDetails has
			// just filled.
			loadImageDetails();
			updateList();
			// For a recipe named P100 this loads FlashDrive\Project\Project
			// Files\Drawings\P100.bmp.
			displayImage(pathDrawings + "\\" + Globals.Tags.SystemTagLatestLoadedRecipeName.Value + ".bmp");
		}

		private void updateList()
		{
			// Rebuilds the list from scratch on each call, so switching the filter never
			// duplicates rows.
			ListView.Items.Clear();
			for (int i = 0; i < mesurements.Length; i++)
			{
				// A negative specified value leaves the row out in both filter modes; for example,
				// specified "-1" is never listed. Parsing uses the invariant culture, so the file
				// needs a dot as the decimal separator.
				if (float.Parse(specified[i], System.Globalization.CultureInfo.InvariantCulture) < 0)
					continue;

				bool result = calculateResult(
					float.Parse(mesurements[i], System.Globalization.CultureInfo.InvariantCulture),
					float.Parse(specified[i], System.Globalization.CultureInfo.InvariantCulture),
					float.Parse(tollerance[i], System.Globalization.CultureInfo.InvariantCulture)
					);
				// Display all shows every row, and Display faults shows only FAIL rows; if neither
				// is checked, no row is added.
				if (
					RadioButton_displayAll.Checked || (RadioButton_displayFaults.Checked && !result)
					)
				{
					string resultString = "";
					if (result)
					{
						resultString = "PASS";
					}
					else
					{
						resultString = "FAIL";
					}
					ListViewItem newItem = new ListViewItem(new string[] { identifiers[i], specified[i], mesurements[i], tollerance[i], resultString });
					// Failures are red, and passing rows at an odd file index i are light gray.
					// Striping follows i rather than the position in the list, so skipped or
					// filtered rows can put two rows of the same colour next to each other.
					if (!result)
					{
						newItem.BackColor = Color.Red;
					}
					else
					{
						if (i % 2 != 0)
						{
							newItem.BackColor = Color.LightGray;
						}
					}
					ListView.Items.Add(newItem);
				}
			}
		}

		private bool calculateResult(float mesurement, float specified, float tollerance)
		{
			// Passes when the measurement lies within the tolerance on either side, bounds
			// included. With specified 10.0 and tolerance 0.5, 10.3 gives |0.3| <= 0.5 and PASS,
			// while 10.6 gives FAIL.
			bool result = (Math.Abs(mesurement - specified) <= tollerance);
			return result;
		}

		private void loadImageDetails()
		{
			// Reads the whole file again on every open, so edits made while the screen is cached
			// show up the next time it opens. A missing file gives an empty list.
			string myFileText = "";
			if (System.IO.File.Exists(pathProfileDetails))
			{
				System.IO.StreamReader myFile = new System.IO.StreamReader(pathProfileDetails);
				myFileText = myFile.ReadToEnd();
				myFile.Close();
			}

			// group picks which of the four lists receives values; each ';' moves to the next list
			// and discards any unfinished value.
			int group = 0;
			string nr = "";
			List<string>[] fildsArray = new List<string>[]
			{
				new List<string>(),
				new List<string>(),
				new List<string>(),
				new List<string>()
			};
			// Example: "A,B,;1.2,3.4,;1.0,3.0,;0.5,0.5," yields identifiers {A,B}, mesurements
			// {1.2,3.4}, specified {1.0,3.0} and tollerance {0.5,0.5}. A value is stored only when
			// a comma follows it, and every other character, spaces and line breaks included,
			// becomes part of the value.
			for (int i = 0; i < myFileText.Length; i++)
			{
				var c = myFileText[i];
				if (c.Equals(';'))
				{
					group++;
					nr = "";
				}
				else if (myFileText[i].Equals(','))
				{
					fildsArray[group].Add(nr);
					nr = "";
				}
				else
				{
					nr += myFileText[i];
				}
			}

			// The arrays are replaced whole, so an empty or missing file leaves all four empty and
			// updateList shows no rows.
			identifiers = fildsArray[0].ToArray();
			mesurements = fildsArray[1].ToArray();
			specified = fildsArray[2].ToArray();
			tollerance = fildsArray[3].ToArray();
		}

		private void RadioButton_displayAll_Click(object sender, EventArgs e)
		{
			// Both radio buttons only re-filter the arrays already loaded; the file is not read
			// again until the next open.
			updateList();
		}

		private void RadioButton_displayFaults_Click(object sender, EventArgs e)
		{
			updateList();
		}

		private void displayImage(string filePath)
		{
			try
			{
				// The "no drawing" label is hidden before loading and shown again, with no drawing,
				// only when the file is missing. Any other load failure leaves it hidden and keeps
				// the previous image. A replaced drawing is released.
				Text_NoDrawing.Visible = false;
				Bitmap drawing = (Bitmap)System.Drawing.Image.FromFile(filePath);
				// Disposing the replaced image also releases its file, since Image.FromFile keeps
				// the file locked until the image is disposed.
				System.Drawing.Image previous = PictureBox_Drawing.Image;
				PictureBox_Drawing.Image = drawing;
				if (previous != null)
					previous.Dispose();
			}
			catch (ArgumentException)
			{

			}
			catch (System.IO.FileNotFoundException)
			{
				Text_NoDrawing.Visible = true;
				PictureBox_Drawing.Image = null;
			}
		}
#endregion
	}
}
