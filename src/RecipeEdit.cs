/*
 * A modal recipe-edit screen that lists recipe features and edits them. Features come from a flat
 * list of tags taken in groups of five. The operator can change the value, tolerance, scene-unit
 * and data number of the focused row, and can edit the drawing, group, scene and description
 * fields of the loaded profile, which are held in global tags. The constructor builds the layout,
 * wires the handlers and applies the language texts. Each Opened event rebuilds the list from the
 * tags. Selecting a row copies its cells into the edit boxes, and OK writes them back. Done saves,
 * exports and reloads the recipe; Cancel only reloads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using TextBox = Peldevio.ApplicationFramework.Controls.Controls.TextBox;

namespace Peldevio.ApplicationFramework.Generated
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class RecipeEdit : Form, ISupportMultiLanguage
  {
    /// <summary>
    /// The only WinForms control added to Controls; every other element is a drawing primitive.
    /// </summary>
    private ListView m_ListView;
    private RectangleCF m_Rectangle1;
    private RectangleCF m_EditBox;
    private Label m_Text_EditIdentifier;
    private Label m_Text_SceneUnit;
    private RectangleCF m_Rectangle;
    private Label m_Text;
    private Label m_Text1;
    private Label m_Text2;
    private Label m_Text3;
    private Button m_Button_OkDescriptionEdit;
    private Label m_Text4;
    private Button m_Button_Cancel;
    private TextBox m_TextBox_Value;
    private TextBox m_TextBox_Tollerance;
    private TextBox m_TextBox_SceneUnit;
    private TextBox m_TextBox_DataNumber;
    private TextBox m_TextBox_Description;
    private TextBox m_TextBox_SceneNr;
    private TextBox m_TextBox_GroupNr;
    private TextBox m_TextBox_DrawingNr;
    private Button m_Button_OkEditFeature;
    private Label m_Text5;
    private Label m_Text6;
    private Label m_Text7;
    private RectangleCF m_Rectangle3;
    private Label m_Text_DisplayedProfile;
    /// <summary>
    /// Set true at the end of InitializeComponent, just before AddControlsAndPrimitives. It gates
    /// both that method and ApplyLanguageInitialize, so neither does anything while the fields are
    /// still unassigned.
    /// </summary>
    private bool m_Initialized_RecipeEdit;
    /// <summary>
    /// Makes the column setup and the tag fetch in RecipeEdit_Opened run only on the first opening.
    /// </summary>
    private bool init;
    /// <summary>
    /// Index in recipieTags of the identifier tag of the last selected row. It starts at 0 and is
    /// not reset after an edit is written.
    /// </summary>
    private int currentFeatureIndex;
    /// <summary>
    /// Flat tag list read in groups of five: identifier, value, tolerance, scene-unit and data
    /// number. This order matches the ListView columns and the offsets used by the OK handler.
    /// </summary>
    private List<GlobalDataItem> recipieTags;

    /// <summary>
    /// InitializeComponent must run first, because every handler hooked here goes through adapter
    /// properties that wrap the fields it creates.
    /// </summary>
    public RecipeEdit()
    {
      this.InitializeComponent();
      this.Button_OkDescriptionEdit.Click += new EventHandler(this.Button_OkDescriptionEdit_Click);
      this.Button_Cancel.Click += new EventHandler(this.Button_Cancel_Click);
      this.ListView.SelectedIndexChanged += new EventHandler(this.ListView_SelectedIndexChanged);
      this.Button_OkEditFeature.Click += new EventHandler(this.Button_OkEditFeature_Click);
      this.Adapter.Opened += new EventHandler(this.RecipeEdit_Opened);
      this.ApplyLanguageInitialize();
    }

    /// <summary>
    /// Each adapter property calls AdapterService.CreateAdapter on its field every time it is read.
    /// </summary>
    protected ShapeCFAdapter Rectangle1 => AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);

    protected ShapeCFAdapter EditBox => AdapterService.CreateAdapter<ShapeCFAdapter>(m_EditBox);

    protected TextControlCFAdapter Text_EditIdentifier => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text_EditIdentifier);

    protected TextControlCFAdapter Text_SceneUnit => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text_SceneUnit);

    protected ShapeCFAdapter Rectangle => AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle);

    protected TextControlCFAdapter Text => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text);

    protected TextControlCFAdapter Text1 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);

    protected TextControlCFAdapter Text2 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);

    protected TextControlCFAdapter Text3 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);

    protected ButtonCFAdapter Button_OkDescriptionEdit => AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_OkDescriptionEdit);

    protected TextControlCFAdapter Text4 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);

    protected ButtonCFAdapter Button_Cancel => AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_Cancel);

    protected TextBoxCFAdapter TextBox_Value => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_Value);

    protected TextBoxCFAdapter TextBox_Tollerance => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_Tollerance);

    protected TextBoxCFAdapter TextBox_SceneUnit => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_SceneUnit);

    protected TextBoxCFAdapter TextBox_DataNumber => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_DataNumber);

    protected TextBoxCFAdapter TextBox_Description => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_Description);

    protected TextBoxCFAdapter TextBox_SceneNr => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_SceneNr);

    protected TextBoxCFAdapter TextBox_GroupNr => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_GroupNr);

    protected TextBoxCFAdapter TextBox_DrawingNr => AdapterService.CreateAdapter<TextBoxCFAdapter>(m_TextBox_DrawingNr);

    /// <summary>
    /// The list is exposed as the control itself rather than through an adapter, because it is a
    /// real control and not a drawn primitive.
    /// </summary>
    protected ListView ListView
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

    protected ButtonCFAdapter Button_OkEditFeature => AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_OkEditFeature);

    protected TextControlCFAdapter Text5 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);

    protected TextControlCFAdapter Text6 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);

    protected TextControlCFAdapter Text7 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);

    protected ShapeCFAdapter Rectangle3 => AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3);

    protected TextControlCFAdapter Text_DisplayedProfile => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text_DisplayedProfile);

    /// <summary>
    /// Creates every element, opens BeginInit on the labels, buttons and text boxes, and sets the
    /// fixed layout on a 1280x800 client area. The matching EndInit calls are in
    /// AddDrawingPrimitives, which runs only through AddControlsAndPrimitives once the initialized
    /// flag is set.
    /// </summary>
    private void InitializeComponent()
    {
      SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
      SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
      SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
      this.m_ListView = new ListView();
      this.m_Rectangle1 = new RectangleCF();
      this.m_EditBox = new RectangleCF();
      this.m_Text_EditIdentifier = new Label();
      this.m_Text_SceneUnit = new Label();
      this.m_Rectangle = new RectangleCF();
      this.m_Text = new Label();
      this.m_Text1 = new Label();
      this.m_Text2 = new Label();
      this.m_Text3 = new Label();
      this.m_Button_OkDescriptionEdit = new ApplicationFramework.Controls.Controls.Button();
      this.m_Text4 = new Label();
      this.m_Button_Cancel = new ApplicationFramework.Controls.Controls.Button();
      this.m_TextBox_Value = new TextBox();
      this.m_TextBox_Tollerance = new TextBox();
      this.m_TextBox_SceneUnit = new TextBox();
      this.m_TextBox_DataNumber = new TextBox();
      this.m_TextBox_Description = new TextBox();
      this.m_TextBox_SceneNr = new TextBox();
      this.m_TextBox_GroupNr = new TextBox();
      this.m_TextBox_DrawingNr = new TextBox();
      this.m_Button_OkEditFeature = new ApplicationFramework.Controls.Controls.Button();
      this.m_Text5 = new Label();
      this.m_Text6 = new Label();
      this.m_Text7 = new Label();
      this.m_Rectangle3 = new RectangleCF();
      this.m_Text_DisplayedProfile = new Label();
      ((ISupportInitialize) this.m_Text_EditIdentifier).BeginInit();
      ((ISupportInitialize) this.m_Text_SceneUnit).BeginInit();
      ((ISupportInitialize) this.m_Text).BeginInit();
      ((ISupportInitialize) this.m_Text1).BeginInit();
      ((ISupportInitialize) this.m_Text2).BeginInit();
      ((ISupportInitialize) this.m_Text3).BeginInit();
      ((ISupportInitialize) this.m_Button_OkDescriptionEdit).BeginInit();
      ((ISupportInitialize) this.m_Text4).BeginInit();
      ((ISupportInitialize) this.m_Button_Cancel).BeginInit();
      ((ISupportInitialize) this.m_TextBox_Value).BeginInit();
      ((ISupportInitialize) this.m_TextBox_Tollerance).BeginInit();
      ((ISupportInitialize) this.m_TextBox_SceneUnit).BeginInit();
      ((ISupportInitialize) this.m_TextBox_DataNumber).BeginInit();
      ((ISupportInitialize) this.m_TextBox_Description).BeginInit();
      ((ISupportInitialize) this.m_TextBox_SceneNr).BeginInit();
      ((ISupportInitialize) this.m_TextBox_GroupNr).BeginInit();
      ((ISupportInitialize) this.m_TextBox_DrawingNr).BeginInit();
      ((ISupportInitialize) this.m_Button_OkEditFeature).BeginInit();
      ((ISupportInitialize) this.m_Text5).BeginInit();
      ((ISupportInitialize) this.m_Text6).BeginInit();
      ((ISupportInitialize) this.m_Text7).BeginInit();
      ((ISupportInitialize) this.m_Text_DisplayedProfile).BeginInit();
      this.SuspendLayout();
      this.Background = new BrushCF(Color.FromArgb(31, 73, 125), Color.Empty, FillDirection.LeftToRight);
      this.BorderStyle = ScreenBorderStyle.ClassicMediumBlue;
      this.ControlBox = false;
      this.m_ListView.Enabled = true;
      this.m_ListView.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
      this.m_ListView.Location = new Point(419, 134);
      this.m_ListView.Name = "m_ListView_ListView";
      this.m_ListView.Size = new Size(744, 470);
      this.m_ListView.TabIndex = 0;
      this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
      ((BaseObject) this.m_Rectangle1).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Rectangle1).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Rectangle1).EnabledDynamicsValue = true;
      ((ShapeCF) this.m_Rectangle1).Fill = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Rectangle1).Height = 536;
      ((BaseObject) this.m_Rectangle1).Left = 395;
      ((BaseObject) this.m_Rectangle1).Name = "m_Rectangle1";
      ((BaseObject) this.m_Rectangle1).ScreenOwnerName = "RecipeEdit";
      ((ShapeCF) this.m_Rectangle1).Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((ShapeCF) this.m_Rectangle1).StrokeThickness = 2;
      ((BaseObject) this.m_Rectangle1).Top = 93;
      ((BaseObject) this.m_Rectangle1).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Rectangle1).Width = 869;
      this.m_EditBox.BitmapEffect = new BitmapEffectCF();
      ((BaseObject) this.m_EditBox).BlinkDynamicsValue = false;
      ((BaseObject) this.m_EditBox).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_EditBox).EnabledDynamicsValue = true;
      ((ShapeCF) this.m_EditBox).Fill = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_EditBox).Height = 144;
      ((BaseObject) this.m_EditBox).Left = 395;
      ((BaseObject) this.m_EditBox).Name = "m_EditBox";
      ((BaseObject) this.m_EditBox).ScreenOwnerName = "RecipeEdit";
      ((ShapeCF) this.m_EditBox).Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((ShapeCF) this.m_EditBox).StrokeThickness = 2;
      ((BaseObject) this.m_EditBox).Top = 644;
      ((BaseObject) this.m_EditBox).VisibleDynamicsValue = true;
      ((BaseObject) this.m_EditBox).Width = 869;
      ((BaseObject) this.m_Text_EditIdentifier).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text_EditIdentifier).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text_EditIdentifier).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text_EditIdentifier).FontSizePixels = 22;
      ((BaseObject) this.m_Text_EditIdentifier).Height = 21;
      ((BaseObject) this.m_Text_EditIdentifier).Left = 412;
      ((BaseObject) this.m_Text_EditIdentifier).Name = "m_Text_EditIdentifier";
      this.m_Text_EditIdentifier.Padding = new ThicknessCF(5.5, 0.0, 5.5, 1.0);
      ((BaseObject) this.m_Text_EditIdentifier).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text_EditIdentifier).Top = 658;
      ((BaseObject) this.m_Text_EditIdentifier).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text_EditIdentifier).Width = 168;
      ((BaseObject) this.m_Text_SceneUnit).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text_SceneUnit).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text_SceneUnit).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text_SceneUnit).FontSizePixels = 18;
      ((BaseObject) this.m_Text_SceneUnit).Height = 21;
      ((BaseObject) this.m_Text_SceneUnit).Left = 739;
      ((BaseObject) this.m_Text_SceneUnit).Name = "m_Text_SceneUnit";
      this.m_Text_SceneUnit.Padding = new ThicknessCF(4.5, 0.0, 4.5, 1.0);
      ((BaseObject) this.m_Text_SceneUnit).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text_SceneUnit).Top = 690;
      ((BaseObject) this.m_Text_SceneUnit).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text_SceneUnit).Width = 63;
      this.m_Rectangle.BitmapEffect = new BitmapEffectCF();
      ((BaseObject) this.m_Rectangle).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Rectangle).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Rectangle).EnabledDynamicsValue = true;
      ((ShapeCF) this.m_Rectangle).Fill = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Rectangle).Height = 695;
      ((BaseObject) this.m_Rectangle).Left = 20;
      ((BaseObject) this.m_Rectangle).Name = "m_Rectangle";
      ((BaseObject) this.m_Rectangle).ScreenOwnerName = "RecipeEdit";
      ((ShapeCF) this.m_Rectangle).Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((ShapeCF) this.m_Rectangle).StrokeThickness = 2;
      ((BaseObject) this.m_Rectangle).Top = 93;
      ((BaseObject) this.m_Rectangle).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Rectangle).Width = 353;
      ((BaseObject) this.m_Text).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text).FontSizePixels = 20;
      ((BaseObject) this.m_Text).Height = 21;
      ((BaseObject) this.m_Text).Left = 32;
      ((BaseObject) this.m_Text).Name = "m_Text";
      this.m_Text.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
      ((BaseObject) this.m_Text).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text).Top = 112;
      ((BaseObject) this.m_Text).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text).Width = 65;
      ((BaseObject) this.m_Text1).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text1).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text1).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text1).FontSizePixels = 20;
      ((BaseObject) this.m_Text1).Height = 21;
      ((BaseObject) this.m_Text1).Left = 32;
      ((BaseObject) this.m_Text1).Name = "m_Text1";
      this.m_Text1.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
      ((BaseObject) this.m_Text1).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text1).Top = 216;
      ((BaseObject) this.m_Text1).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text1).Width = 54;
      ((BaseObject) this.m_Text2).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text2).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text2).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text2).FontSizePixels = 20;
      ((BaseObject) this.m_Text2).Height = 21;
      ((BaseObject) this.m_Text2).Left = 32;
      ((BaseObject) this.m_Text2).Name = "m_Text2";
      this.m_Text2.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
      ((BaseObject) this.m_Text2).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text2).Top = 320;
      ((BaseObject) this.m_Text2).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text2).Width = 54;
      ((BaseObject) this.m_Text3).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text3).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text3).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text3).FontSizePixels = 20;
      ((BaseObject) this.m_Text3).Height = 21;
      ((BaseObject) this.m_Text3).Left = 32;
      ((BaseObject) this.m_Text3).Name = "m_Text3";
      this.m_Text3.Padding = new ThicknessCF(5.0, 0.0, 5.0, 1.0);
      ((BaseObject) this.m_Text3).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text3).Top = 424;
      ((BaseObject) this.m_Text3).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text3).Width = 65;
      ((TextBase) this.m_Button_OkDescriptionEdit).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Button_OkDescriptionEdit).BlinkDynamicsValue = false;
      ((TextBase) this.m_Button_OkDescriptionEdit).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_Button_OkDescriptionEdit).BorderThickness = new ThicknessCF(5.0, 5.0, 5.0, 5.0);
      ((BaseObject) this.m_Button_OkDescriptionEdit).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Button_OkDescriptionEdit).EnabledDynamicsValue = true;
      ((FontObject) this.m_Button_OkDescriptionEdit).FontSizePixels = 24;
      ((TextRenderableControlCF) this.m_Button_OkDescriptionEdit).ForceTransparency = true;
      ((BaseObject) this.m_Button_OkDescriptionEdit).Height = 64;
      ((TextRenderableControlCF) this.m_Button_OkDescriptionEdit).IndicatorMargin = null;
      ((BaseObject) this.m_Button_OkDescriptionEdit).Left = 213;
      ((BaseObject) this.m_Button_OkDescriptionEdit).Name = "m_Button_OkDescriptionEdit";
      ((TextRenderableControlCF) this.m_Button_OkDescriptionEdit).RequiresTransparency = true;
      ((BaseObject) this.m_Button_OkDescriptionEdit).ScreenOwnerName = "RecipeEdit";
      this.m_Button_OkDescriptionEdit.StyleName = "Classic";
      this.m_Button_OkDescriptionEdit.SymbolIntervalMapper = symbolIntervalMapper1;
      this.m_Button_OkDescriptionEdit.TextHeight = 29;
      this.m_Button_OkDescriptionEdit.TextValue = 0.0;
      this.m_Button_OkDescriptionEdit.TextWidth = 144;
      ((BaseObject) this.m_Button_OkDescriptionEdit).Top = 702;
      this.m_Button_OkDescriptionEdit.Value = 0.0;
      ((BaseObject) this.m_Button_OkDescriptionEdit).VisibleDynamicsValue = true;
      this.m_Button_OkDescriptionEdit.VisualPropertiesHashCode = 446410573;
      ((BaseObject) this.m_Button_OkDescriptionEdit).Width = 150;
      ((BaseObject) this.m_Text4).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text4).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text4).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text4).FontSizePixels = 32;
      ((BaseObject) this.m_Text4).Height = 21;
      ((BaseObject) this.m_Text4).Left = 412;
      ((BaseObject) this.m_Text4).Name = "m_Text4";
      this.m_Text4.Padding = new ThicknessCF(8.0, 0.0, 8.0, 1.0);
      ((BaseObject) this.m_Text4).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text4).Top = 93;
      ((BaseObject) this.m_Text4).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text4).Width = 53;
      ((TextBase) this.m_Button_Cancel).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Button_Cancel).BlinkDynamicsValue = false;
      ((TextBase) this.m_Button_Cancel).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_Button_Cancel).BorderThickness = new ThicknessCF(5.0, 5.0, 5.0, 5.0);
      ((BaseObject) this.m_Button_Cancel).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Button_Cancel).EnabledDynamicsValue = true;
      ((FontObject) this.m_Button_Cancel).FontSizePixels = 24;
      ((TextRenderableControlCF) this.m_Button_Cancel).ForceTransparency = true;
      ((BaseObject) this.m_Button_Cancel).Height = 65;
      ((TextRenderableControlCF) this.m_Button_Cancel).IndicatorMargin = null;
      ((BaseObject) this.m_Button_Cancel).Left = 32;
      ((BaseObject) this.m_Button_Cancel).Name = "m_Button_Cancel";
      ((TextRenderableControlCF) this.m_Button_Cancel).RequiresTransparency = true;
      ((BaseObject) this.m_Button_Cancel).ScreenOwnerName = "RecipeEdit";
      this.m_Button_Cancel.StyleName = "Classic";
      this.m_Button_Cancel.SymbolIntervalMapper = symbolIntervalMapper2;
      this.m_Button_Cancel.TextHeight = 29;
      this.m_Button_Cancel.TextValue = 0.0;
      this.m_Button_Cancel.TextWidth = 144;
      ((BaseObject) this.m_Button_Cancel).Top = 701;
      this.m_Button_Cancel.Value = 0.0;
      ((BaseObject) this.m_Button_Cancel).VisibleDynamicsValue = true;
      this.m_Button_Cancel.VisualPropertiesHashCode = -304213849;
      ((BaseObject) this.m_Button_Cancel).Width = 150;
      ((TextBase) this.m_TextBox_Value).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_Value).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_Value).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_Value).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_Value).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_Value).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_Value).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_Value).Height = 48;
      ((BaseObject) this.m_TextBox_Value).Left = 419;
      ((BaseObject) this.m_TextBox_Value).Name = "m_TextBox_Value";
      this.m_TextBox_Value.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_Value).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_Value).Top = 722;
      ((BaseObject) this.m_TextBox_Value).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_Value).Width = 130;
      ((TextBase) this.m_TextBox_Tollerance).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_Tollerance).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_Tollerance).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_Tollerance).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_Tollerance).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_Tollerance).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_Tollerance).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_Tollerance).Height = 48;
      ((BaseObject) this.m_TextBox_Tollerance).Left = 579;
      ((BaseObject) this.m_TextBox_Tollerance).Name = "m_TextBox_Tollerance";
      this.m_TextBox_Tollerance.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_Tollerance).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_Tollerance).Top = 722;
      ((BaseObject) this.m_TextBox_Tollerance).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_Tollerance).Width = 130;
      ((TextBase) this.m_TextBox_SceneUnit).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_SceneUnit).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_SceneUnit).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_SceneUnit).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_SceneUnit).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_SceneUnit).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_SceneUnit).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_SceneUnit).Height = 48;
      ((BaseObject) this.m_TextBox_SceneUnit).Left = 739;
      ((BaseObject) this.m_TextBox_SceneUnit).Name = "m_TextBox_SceneUnit";
      this.m_TextBox_SceneUnit.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_SceneUnit).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_SceneUnit).Top = 722;
      ((BaseObject) this.m_TextBox_SceneUnit).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_SceneUnit).Width = 130;
      ((TextBase) this.m_TextBox_DataNumber).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_DataNumber).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_DataNumber).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_DataNumber).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_DataNumber).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_DataNumber).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_DataNumber).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_DataNumber).Height = 48;
      ((BaseObject) this.m_TextBox_DataNumber).Left = 901;
      ((BaseObject) this.m_TextBox_DataNumber).Name = "m_TextBox_DataNumber";
      this.m_TextBox_DataNumber.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_DataNumber).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_DataNumber).Top = 722;
      ((BaseObject) this.m_TextBox_DataNumber).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_DataNumber).Width = 130;
      ((TextBase) this.m_TextBox_Description).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_Description).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_Description).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_Description).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_Description).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_Description).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_Description).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_Description).Height = 48;
      ((BaseObject) this.m_TextBox_Description).Left = 32;
      ((BaseObject) this.m_TextBox_Description).Name = "m_TextBox_Description";
      this.m_TextBox_Description.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_Description).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_Description).Top = 462;
      ((BaseObject) this.m_TextBox_Description).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_Description).Width = 312;
      ((TextBase) this.m_TextBox_SceneNr).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_SceneNr).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_SceneNr).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_SceneNr).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_SceneNr).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_SceneNr).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_SceneNr).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_SceneNr).Height = 48;
      ((BaseObject) this.m_TextBox_SceneNr).Left = 32;
      ((BaseObject) this.m_TextBox_SceneNr).Name = "m_TextBox_SceneNr";
      this.m_TextBox_SceneNr.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_SceneNr).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_SceneNr).Top = 358;
      ((BaseObject) this.m_TextBox_SceneNr).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_SceneNr).Width = 160;
      ((TextBase) this.m_TextBox_GroupNr).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_GroupNr).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_GroupNr).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_GroupNr).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_GroupNr).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_GroupNr).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_GroupNr).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_GroupNr).Height = 48;
      ((BaseObject) this.m_TextBox_GroupNr).Left = 32;
      ((BaseObject) this.m_TextBox_GroupNr).Name = "m_TextBox_GroupNr";
      this.m_TextBox_GroupNr.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_GroupNr).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_GroupNr).Top = 255;
      ((BaseObject) this.m_TextBox_GroupNr).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_GroupNr).Width = 160;
      ((TextBase) this.m_TextBox_DrawingNr).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_TextBox_DrawingNr).BlinkDynamicsValue = false;
      ((TextBase) this.m_TextBox_DrawingNr).BorderBrush = new BrushCF(Color.FromArgb(143, 164, 190), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_TextBox_DrawingNr).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_TextBox_DrawingNr).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_TextBox_DrawingNr).EnabledDynamicsValue = true;
      ((FontObject) this.m_TextBox_DrawingNr).FontSizePixels = 16;
      ((BaseObject) this.m_TextBox_DrawingNr).Height = 48;
      ((BaseObject) this.m_TextBox_DrawingNr).Left = 32;
      ((BaseObject) this.m_TextBox_DrawingNr).Name = "m_TextBox_DrawingNr";
      this.m_TextBox_DrawingNr.Padding = new ThicknessCF();
      ((BaseObject) this.m_TextBox_DrawingNr).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_TextBox_DrawingNr).Top = 150;
      ((BaseObject) this.m_TextBox_DrawingNr).VisibleDynamicsValue = true;
      ((BaseObject) this.m_TextBox_DrawingNr).Width = 160;
      ((TextBase) this.m_Button_OkEditFeature).Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Button_OkEditFeature).BlinkDynamicsValue = false;
      ((TextBase) this.m_Button_OkEditFeature).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_Button_OkEditFeature).BorderThickness = new ThicknessCF(5.0, 5.0, 5.0, 5.0);
      ((BaseObject) this.m_Button_OkEditFeature).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Button_OkEditFeature).EnabledDynamicsValue = true;
      ((FontObject) this.m_Button_OkEditFeature).FontSizePixels = 24;
      ((TextRenderableControlCF) this.m_Button_OkEditFeature).ForceTransparency = true;
      ((BaseObject) this.m_Button_OkEditFeature).Height = 64;
      ((TextRenderableControlCF) this.m_Button_OkEditFeature).IndicatorMargin = null;
      ((BaseObject) this.m_Button_OkEditFeature).Left = 1098;
      ((BaseObject) this.m_Button_OkEditFeature).Name = "m_Button_OkEditFeature";
      ((TextRenderableControlCF) this.m_Button_OkEditFeature).RequiresTransparency = true;
      ((BaseObject) this.m_Button_OkEditFeature).ScreenOwnerName = "RecipeEdit";
      this.m_Button_OkEditFeature.StyleName = "Classic";
      this.m_Button_OkEditFeature.SymbolIntervalMapper = symbolIntervalMapper3;
      this.m_Button_OkEditFeature.TextHeight = 29;
      this.m_Button_OkEditFeature.TextValue = 0.0;
      this.m_Button_OkEditFeature.TextWidth = 144;
      ((BaseObject) this.m_Button_OkEditFeature).Top = 706;
      this.m_Button_OkEditFeature.Value = 0.0;
      ((BaseObject) this.m_Button_OkEditFeature).VisibleDynamicsValue = true;
      this.m_Button_OkEditFeature.VisualPropertiesHashCode = 446410573;
      ((BaseObject) this.m_Button_OkEditFeature).Width = 150;
      ((BaseObject) this.m_Text5).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text5).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text5).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text5).FontSizePixels = 18;
      ((BaseObject) this.m_Text5).Height = 21;
      ((BaseObject) this.m_Text5).Left = 419;
      ((BaseObject) this.m_Text5).Name = "m_Text5";
      this.m_Text5.Padding = new ThicknessCF(4.5, 0.0, 4.5, 1.0);
      ((BaseObject) this.m_Text5).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text5).Top = 690;
      ((BaseObject) this.m_Text5).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text5).Width = 38;
      ((BaseObject) this.m_Text6).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text6).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text6).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text6).FontSizePixels = 18;
      ((BaseObject) this.m_Text6).Height = 21;
      ((BaseObject) this.m_Text6).Left = 579;
      ((BaseObject) this.m_Text6).Name = "m_Text6";
      this.m_Text6.Padding = new ThicknessCF(4.5, 0.0, 4.5, 1.0);
      ((BaseObject) this.m_Text6).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text6).Top = 690;
      ((BaseObject) this.m_Text6).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text6).Width = 61;
      ((BaseObject) this.m_Text7).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text7).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text7).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text7).FontSizePixels = 18;
      ((BaseObject) this.m_Text7).Height = 21;
      ((BaseObject) this.m_Text7).Left = 901;
      ((BaseObject) this.m_Text7).Name = "m_Text7";
      this.m_Text7.Padding = new ThicknessCF(4.5, 0.0, 4.5, 1.0);
      ((BaseObject) this.m_Text7).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text7).Top = 690;
      ((BaseObject) this.m_Text7).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text7).Width = 75;
      this.m_Rectangle3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.LightAngleMRU135);
      ((BaseObject) this.m_Rectangle3).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Rectangle3).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Rectangle3).EnabledDynamicsValue = true;
      ((ShapeCF) this.m_Rectangle3).Fill = new BrushCF(Color.FromArgb(167, 167, 167), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_Rectangle3).Height = 53;
      ((BaseObject) this.m_Rectangle3).Left = 20;
      ((BaseObject) this.m_Rectangle3).Name = "m_Rectangle3";
      ((BaseObject) this.m_Rectangle3).ScreenOwnerName = "RecipeEdit";
      ((ShapeCF) this.m_Rectangle3).Stroke = new BrushCF();
      ((BaseObject) this.m_Rectangle3).Top = 18;
      ((BaseObject) this.m_Rectangle3).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Rectangle3).Width = 1240;
      ((BaseObject) this.m_Text_DisplayedProfile).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Text_DisplayedProfile).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text_DisplayedProfile).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text_DisplayedProfile).FontSizePixels = 24;
      ((BaseObject) this.m_Text_DisplayedProfile).Height = 21;
      ((BaseObject) this.m_Text_DisplayedProfile).Left = 32;
      ((BaseObject) this.m_Text_DisplayedProfile).Name = "m_Text_DisplayedProfile";
      this.m_Text_DisplayedProfile.Padding = new ThicknessCF(6.0, 0.0, 6.0, 1.0);
      ((BaseObject) this.m_Text_DisplayedProfile).ScreenOwnerName = "RecipeEdit";
      ((BaseObject) this.m_Text_DisplayedProfile).Top = 27;
      ((BaseObject) this.m_Text_DisplayedProfile).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text_DisplayedProfile).Width = 61;
      this.FormBorderStyle = FormBorderStyle.None;
      this.ClientSize = new Size(1280, 800);
      this.IsCacheable = true;
      this.Location = new Point(0, 0);
      this.ModalScreen = true;
      this.Name = nameof (RecipeEdit);
      this.PopupScreen = false;
      this.ScreenID = new ushort?();
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = FormWindowState.Normal;
      this.m_Initialized_RecipeEdit = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Returns a single alias instance, built by CreateInstanceData_Default.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
      List<AliasInstanceCF> aliasInstanceCfList = new List<AliasInstanceCF>(1);
      aliasInstanceCfList.Add(this.CreateInstanceData_Default());
      return new AliasInstancesCF()
      {
        Instances = aliasInstanceCfList.ToArray()
      };
    }

    /// <summary>
    /// The Default instance carries an empty value array, so BindAliases has nothing to bind.
    /// </summary>
    private AliasInstanceCF CreateInstanceData_Default()
    {
      return new AliasInstanceCF()
      {
        Name = "Default",
        Values = new AliasValueCF[0]
      };
    }

    /// <summary>
    /// Empty because the only alias instance has no values.
    /// </summary>
    protected override void BindAliases()
    {
    }

    /// <summary>
    /// Adds no cleanup of its own; disposal is left to the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    /// <summary>
    /// Adds the controls first, then the primitives. Calls made before InitializeComponent has set
    /// the flag return without doing anything.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives()
    {
      if (!this.m_Initialized_RecipeEdit)
        return;
      this.AddControls();
      this.AddDrawingPrimitives();
    }

    /// <summary>
    /// The list view goes into Controls before the base adds its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls()
    {
      this.Controls.Add(this.m_ListView);
      base.AddControls();
    }

    /// <summary>
    /// Adds the primitives in declaration order after the base primitives, then closes the
    /// BeginInit blocks opened in InitializeComponent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives()
    {
      base.AddDrawingPrimitives();
      this.DrawingPrimitives.Add(this.m_Rectangle1);
      this.DrawingPrimitives.Add(this.m_EditBox);
      this.DrawingPrimitives.Add(this.m_Text_EditIdentifier);
      this.DrawingPrimitives.Add(this.m_Text_SceneUnit);
      this.DrawingPrimitives.Add(this.m_Rectangle);
      this.DrawingPrimitives.Add(this.m_Text);
      this.DrawingPrimitives.Add(this.m_Text1);
      this.DrawingPrimitives.Add(this.m_Text2);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_Button_OkDescriptionEdit);
      this.DrawingPrimitives.Add(this.m_Text4);
      this.DrawingPrimitives.Add(this.m_Button_Cancel);
      this.DrawingPrimitives.Add(this.m_TextBox_Value);
      this.DrawingPrimitives.Add(this.m_TextBox_Tollerance);
      this.DrawingPrimitives.Add(this.m_TextBox_SceneUnit);
      this.DrawingPrimitives.Add(this.m_TextBox_DataNumber);
      this.DrawingPrimitives.Add(this.m_TextBox_Description);
      this.DrawingPrimitives.Add(this.m_TextBox_SceneNr);
      this.DrawingPrimitives.Add(this.m_TextBox_GroupNr);
      this.DrawingPrimitives.Add(this.m_TextBox_DrawingNr);
      this.DrawingPrimitives.Add(this.m_Button_OkEditFeature);
      this.DrawingPrimitives.Add(this.m_Text5);
      this.DrawingPrimitives.Add(this.m_Text6);
      this.DrawingPrimitives.Add(this.m_Text7);
      this.DrawingPrimitives.Add(this.m_Rectangle3);
      this.DrawingPrimitives.Add(this.m_Text_DisplayedProfile);
      ((ISupportInitialize) this.m_Text_EditIdentifier).EndInit();
      ((ISupportInitialize) this.m_Text_SceneUnit).EndInit();
      ((ISupportInitialize) this.m_Text).EndInit();
      ((ISupportInitialize) this.m_Text1).EndInit();
      ((ISupportInitialize) this.m_Text2).EndInit();
      ((ISupportInitialize) this.m_Text3).EndInit();
      ((ISupportInitialize) this.m_Button_OkDescriptionEdit).EndInit();
      ((ISupportInitialize) this.m_Text4).EndInit();
      ((ISupportInitialize) this.m_Button_Cancel).EndInit();
      ((ISupportInitialize) this.m_TextBox_Value).EndInit();
      ((ISupportInitialize) this.m_TextBox_Tollerance).EndInit();
      ((ISupportInitialize) this.m_TextBox_SceneUnit).EndInit();
      ((ISupportInitialize) this.m_TextBox_DataNumber).EndInit();
      ((ISupportInitialize) this.m_TextBox_Description).EndInit();
      ((ISupportInitialize) this.m_TextBox_SceneNr).EndInit();
      ((ISupportInitialize) this.m_TextBox_GroupNr).EndInit();
      ((ISupportInitialize) this.m_TextBox_DrawingNr).EndInit();
      ((ISupportInitialize) this.m_Button_OkEditFeature).EndInit();
      ((ISupportInitialize) this.m_Text5).EndInit();
      ((ISupportInitialize) this.m_Text6).EndInit();
      ((ISupportInitialize) this.m_Text7).EndInit();
      ((ISupportInitialize) this.m_Text_DisplayedProfile).EndInit();
    }

    /// <summary>
    /// Looks up each label and button text by the key "RecipeEdit.&lt;element&gt;.Text", passing
    /// the shown English text as the default. The ListView column headers are set in code elsewhere
    /// and are not translated here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      MultiLanguageResourceManager languageResourceManager = new MultiLanguageResourceManager(typeof (RecipeEdit));
      this.m_Text_EditIdentifier.Text = languageResourceManager.GetText("RecipeEdit.Text_EditIdentifier.Text", "Edit feature: No feature selected");
      this.m_Text_SceneUnit.Text = languageResourceManager.GetText("RecipeEdit.Text_SceneUnit.Text", "Scene-unit:");
      this.m_Button_Cancel.Text = languageResourceManager.GetText("RecipeEdit.Button_Cancel.Text", "Cancel");
      this.m_Text.Text = languageResourceManager.GetText("RecipeEdit.Text.Text", "Drawing nr: ");
      this.m_Text1.Text = languageResourceManager.GetText("RecipeEdit.Text1.Text", "Group nr:");
      this.m_Text2.Text = languageResourceManager.GetText("RecipeEdit.Text2.Text", "Scene nr:");
      this.m_Text3.Text = languageResourceManager.GetText("RecipeEdit.Text3.Text", "Description:");
      this.m_Button_OkDescriptionEdit.Text = languageResourceManager.GetText("RecipeEdit.Button_OkDescriptionEdit.Text", "Done");
      this.m_Text4.Text = languageResourceManager.GetText("RecipeEdit.Text4.Text", "Features:");
      this.m_Button_OkEditFeature.Text = languageResourceManager.GetText("RecipeEdit.Button_OkEditFeature.Text", "OK");
      this.m_Text5.Text = languageResourceManager.GetText("RecipeEdit.Text5.Text", "Value:");
      this.m_Text6.Text = languageResourceManager.GetText("RecipeEdit.Text6.Text", "Tollerance:");
      this.m_Text7.Text = languageResourceManager.GetText("RecipeEdit.Text7.Text", "Data number:");
      this.m_Text_DisplayedProfile.Text = languageResourceManager.GetText("RecipeEdit.Text_DisplayedProfile.Text", "Recipe edit");
      MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    /// <summary>
    /// The interface call forwards to the protected override, so both paths share the cached-screen
    /// check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void ISupportMultiLanguage.ApplyLanguage()
    {
      this.ApplyLanguage();
    }

    /// <summary>
    /// Skips translation while the screen is cached and deactivated. Otherwise it sets this
    /// screen's texts before the base applies its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      if (((IScreen) this).IsCachedDeactivated)
        return;
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    /// <summary>
    /// Unlike ApplyLanguage, the base runs first here and the local texts are applied after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize()
    {
      if (!this.m_Initialized_RecipeEdit)
        return;
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      base.ConnectDataBindings();
    }

    /// <summary>
    /// On the first opening only, switches the list to details view with full-row select, adds five
    /// columns and fetches the tag list. On every opening, it rebuilds the rows and reloads the
    /// four header boxes from the loaded-profile tags.
    /// </summary>
    private void RecipeEdit_Opened(object sender, EventArgs e)
    {
      if (!this.init)
      {
        this.ListView.View = View.Details;
        this.ListView.FullRowSelect = true;
        this.ListView.Font = new Font("Arial", 18f, FontStyle.Regular);
        this.ListView.Columns.Add("Identifier", 120, HorizontalAlignment.Left);
        this.ListView.Columns.Add("Value", 150, HorizontalAlignment.Left);
        this.ListView.Columns.Add("Tollerance", 150, HorizontalAlignment.Left);
        this.ListView.Columns.Add("Scene-unit", 150, HorizontalAlignment.Left);
        this.ListView.Columns.Add("Data number", 170, HorizontalAlignment.Left);
        // The tag list is fetched once, so which tags the screen uses stays fixed for its
        // lifetime. Only their values are re-read.
        this.recipieTags = new GetRecipeTags().getTags();
        this.init = true;
      }
      // The rows are rebuilt before the header boxes are filled, so the list reflects the tags as
      // they stand at this opening.
      this.updateList();
      this.TextBox_DrawingNr.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value.ToString();
      this.TextBox_GroupNr.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_group.Value.ToString();
      this.TextBox_SceneNr.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_scene.Value.ToString();
      this.TextBox_Description.Text = Globals.Tags.Application_gvlProfileRecipes_loadedProfile_description.Value.ToString();
    }

    /// <summary>
    /// Clears the list and adds one row per group of five tags whose identifier is set. Stopping at
    /// Count - 4 keeps index + 4 in range. For example, with 12 tags the loop handles indices 0 and
    /// 5 and ignores the last two tags; with fewer than five tags it adds no rows.
    /// </summary>
    private void updateList()
    {
      this.ListView.Items.Clear();
      for (int index = 0; index < this.recipieTags.Count - 4; index += 5)
      {
        // All five tags of the group are read before any Value is used, so a row never mixes fresh
        // and old values.
        this.recipieTags[index].Read();
        this.recipieTags[index + 1].Read();
        this.recipieTags[index + 2].Read();
        this.recipieTags[index + 3].Read();
        this.recipieTags[index + 4].Read();
        // A group whose identifier is null or an empty string gets no row. The non-short-circuit |
        // evaluates both comparisons.
        if (!(this.recipieTags[index].Value == null | this.recipieTags[index].Value == (VariantValue) ""))
        {
          ListViewItem listViewItem = new ListViewItem(new string[5]
          {
            this.recipieTags[index].Value.ToString(),
            this.recipieTags[index + 1].Value.ToString(),
            this.recipieTags[index + 2].Value.ToString(),
            this.recipieTags[index + 3].Value.ToString(),
            this.recipieTags[index + 4].Value.ToString()
          });
          // Colours odd groups light blue, going by group number rather than row position. For
          // example, index 5 is group 1 and turns blue, while index 10 is group 2 and stays white.
          // When groups are skipped, two adjacent rows can share a colour.
          if (index / 5 % 2 != 0)
            listViewItem.BackColor = Color.LightSkyBlue;
          // Stores the group's start index so that selection can map the row back to its tags.
          listViewItem.Tag = index;
          this.ListView.Items.Add(listViewItem);
        }
      }
    }

    /// <summary>
    /// Copies the focused row's five cells into the edit fields. When selection changes leave no
    /// focused item, the null access is caught and the fields keep their previous contents.
    /// </summary>
    private void ListView_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        this.Text_EditIdentifier.Text = "Edit feature: " + this.ListView.FocusedItem.SubItems[0].Text;
        this.TextBox_Value.Text = this.ListView.FocusedItem.SubItems[1].Text;
        this.TextBox_Tollerance.Text = this.ListView.FocusedItem.SubItems[2].Text;
        this.TextBox_SceneUnit.Text = this.ListView.FocusedItem.SubItems[3].Text;
        this.TextBox_DataNumber.Text = this.ListView.FocusedItem.SubItems[4].Text;
        // The row keeps the index of its feature's identifier tag. The OK handler writes to the
        // four tags after it.
        this.currentFeatureIndex = (int) this.ListView.FocusedItem.Tag;
      }
      catch (NullReferenceException)
      {
      }
    }

    /// <summary>
    /// Writes the edit boxes into the four tags that follow the identifier at currentFeatureIndex.
    /// Value and tolerance are parsed as float, and scene-unit and data number as int, using the
    /// current culture.
    /// </summary>
    private void Button_OkEditFeature_Click(object sender, EventArgs e)
    {
      // A focused row is required before anything is written; otherwise only the hint message is
      // shown.
      if (this.ListView.FocusedItem != null)
      {
        try
        {
          // The writes happen in sequence, so when a later box fails to parse, the tags before it
          // in the group have already been written.
          this.recipieTags[this.currentFeatureIndex + 1].Value = float.Parse(this.TextBox_Value.Text);
          this.recipieTags[this.currentFeatureIndex + 2].Value = float.Parse(this.TextBox_Tollerance.Text);
          this.recipieTags[this.currentFeatureIndex + 3].Value = int.Parse(this.TextBox_SceneUnit.Text);
          this.recipieTags[this.currentFeatureIndex + 4].Value = int.Parse(this.TextBox_DataNumber.Text);
        }
        catch (ArgumentNullException)
        {
          MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        }
        catch (FormatException)
        {
          MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        }
        catch (ArgumentException)
        {
          MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        }
        catch (OverflowException)
        {
          MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        }
        // The handler continues after any parse message: it pauses 100 ms on the UI thread,
        // rebuilds the list from freshly read tags, then clears the boxes and the heading.
        Thread.Sleep(100);
        this.updateList();
        this.TextBox_Value.Text = "";
        this.TextBox_Tollerance.Text = "";
        this.TextBox_SceneUnit.Text = "";
        this.TextBox_DataNumber.Text = "";
        this.Text_EditIdentifier.Text = "Edit feature: no feature selected";
      }
      else
      {
        MessageBox.Show("Select a feature in the list to edit");
      }
    }

    /// <summary>
    /// Writes the header boxes to the loaded-profile tags, then saves and exports the recipe under
    /// the latest loaded recipe name and reloads it, before returning to the profile screen.
    /// </summary>
    private void Button_OkDescriptionEdit_Click(object sender, EventArgs e)
    {
      try
      {
        // The drawing number is written as text, while group and scene must parse as ints. If
        // group or scene fails, the message is shown and nothing is saved, exported or reloaded.
        Globals.Tags.Application_gvlProfileRecipes_loadedProfile_drawingNo.Value = this.TextBox_DrawingNr.Text;
        Globals.Tags.Application_gvlProfileRecipes_loadedProfile_group.Value = int.Parse(this.TextBox_GroupNr.Text);
        Globals.Tags.Application_gvlProfileRecipes_loadedProfile_scene.Value = int.Parse(this.TextBox_SceneNr.Text);
        Globals.Tags.Application_gvlProfileRecipes_loadedProfile_description.Value = this.TextBox_Description.Text;
      }
      catch (ArgumentNullException)
      {
        MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        return;
      }
      catch (FormatException)
      {
        MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        return;
      }
      catch (ArgumentException)
      {
        MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        return;
      }
      catch (OverflowException)
      {
        MessageBox.Show("Unable to parse '{0}'.", this.TextBox_Tollerance.Text);
        return;
      }
      // Save, export and load all use the latest loaded recipe name, so the edits are stored in
      // the recipe that is currently active.
      Globals.RecipeProfile.SaveRecipe(Globals.Tags.SystemTagLatestLoadedRecipeName.Value.String);
      Globals.RecipeProfile.ExportRecipe();
      Globals.RecipeProfile.LoadRecipe(Globals.Tags.SystemTagLatestLoadedRecipeName.Value.String);
      // Sets the load flag true for 100 ms, blocking the UI thread, then clears it again, so the
      // flag is seen as a short pulse.
      Globals.Tags.Application_gvlHMI_HMI_loadRecipe.Value = true;
      Thread.Sleep(100);
      Globals.Tags.Application_gvlHMI_HMI_loadRecipe.Value = false;
      Globals.RecipeProfileScreen.Show();
    }

    /// <summary>
    /// Reloads the recipe under the latest loaded name and returns to the profile screen. It does
    /// not write the header boxes or pulse the load flag.
    /// </summary>
    private void Button_Cancel_Click(object sender, EventArgs e)
    {
      Globals.RecipeProfile.LoadRecipe(Globals.Tags.SystemTagLatestLoadedRecipeName.Value.String);
      Globals.RecipeProfileScreen.Show();
    }
  }
}
