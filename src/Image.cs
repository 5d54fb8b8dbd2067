/*
 * Keeps a rolling list of measured profiles, each pairing three image files (raw, result,
 * filtered) with measurement data read from PLC tags, and shows one profile's image beside the
 * list. On the first open, Image_Opened sets up the list and picture box, loads saved profiles
 * from profiles.txt and subscribes to two tag events. When the new-data tag turns on, updateFiles
 * drops the oldest profile once the buffer is full, takes the newest file from each image folder,
 * reads the tags into a new Profile, raises an alarm tag if that profile fails, then saves the
 * whole list and redraws it. Picking a row or one of the three image check boxes loads that image
 * into the picture box. The profiles list and focusedProfile are shared by all handlers, and
 * saveProfiles and loadProfiles must agree on the same separator characters.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Dynamics;

    #endregion
    /// <summary>
    /// Screen form that also implements ISupportMultiLanguage, so its fixed texts can be swapped
    /// through ApplyLanguage. The layout and language code in the regions comes first; the profile
    /// logic follows them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Image : Peldevio.ApplicationFramework.Controls.Controls.Form, ISupportMultiLanguage
    {
        #region Generated Screen Controls
        private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton_DisplayAll;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton_DisplayFaults;
        private System.Windows.Forms.ListView m_ListView;
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox_RawImage;
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox_ResultImage;
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox_FilteredImage;
        private System.Windows.Forms.PictureBox m_PictureBox;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_updateFiles;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_DetailedInfo;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button_Fullscreen;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        #endregion

        /// <summary>
        /// InitializeComponent sets this to true at its end. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so any call made before the
        /// controls exist does nothing.
        /// </summary>
        private bool m_Initialized_Image = false;
        /// <summary>
        /// Relative paths, so they resolve against the process's current directory. getNewestImage
        /// scans the three image folders, and saveDetails rewrites the details file.
        /// </summary>
        private string pathRawImage = @"FlashDrive\Project\Project Files\FromVision\RawImage";
        private string pathResultImage = @"FlashDrive\Project\Project Files\FromVision\ResultImage";
        private string pathFilteredImage = @"FlashDrive\Project\Project Files\FromVision\FilteredImage";
        private string pathProfileDetails = @"FlashDrive\Project\Project Files\profileDetails.txt";
        /// <summary>
        /// Ordered oldest first: updateFiles appends at the end, deleteLastProfile removes index 0,
        /// and updateList walks it backwards so the newest row is on top.
        /// </summary>
        private List<Profile> profiles = new List<Profile>();
        /// <summary>
        /// Both tag lists are filled once in Image_Opened. updateFiles pairs profile tag i with
        /// recipe tags 5*i to 5*i+2.
        /// </summary>
        private List<Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem> profileTags;
        private List<Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem> recipeTags;
        private bool fullscreen = false;
        /// <summary>
        /// Guards Image_Opened, so columns, tag lists and event subscriptions are set up on the
        /// first open only, even though the screen is cacheable and can be opened again.
        /// </summary>
        private bool init;
        /// <summary>
        /// Once the list reaches 50 profiles, updateFiles removes the oldest before adding a new
        /// one, so a list that started at 50 or fewer stays at 50. A longer loaded list loses only
        /// one profile per update.
        /// </summary>
        private int maxProfilesBuffer = 50;
        /// <summary>
        /// Stays null until a list row is selected. The image and detail handlers catch the
        /// NullReferenceException this causes, so clicking them before any selection does nothing.
        /// </summary>
        private Profile focusedProfile;
        private int focusedIndex;
        /// <summary>
        /// Recorded in Image_Opened before fullscreen can change them, so Button_Fullscreen_Click
        /// can restore the designed position and size.
        /// </summary>
        private Size pictureBoxNormalSize;
        private int pictureBoxNormalLeft;
        private int pictureBoxNormalTop;

        /// <summary>
        /// InitializeComponent must run first, because every subscription below attaches to a
        /// control it creates and the language texts are written into those controls.
        /// </summary>
        public Image()
        {
            this.InitializeComponent();

			RadioButton_DisplayAll.Click += new System.EventHandler(this.RadioButton_DisplayAll_Click);
			RadioButton_DisplayFaults.Click += new System.EventHandler(this.RadioButton_DisplayFaults_Click);
			this.ListView.SelectedIndexChanged += new System.EventHandler(this.ListView_SelectedIndexChanged);
			this.Button_DetailedInfo.Click += new System.EventHandler(this.Button_DetailedInfo_Click);
			this.Button_Fullscreen.Click += new System.EventHandler(this.Button_Fullscreen_Click);
			CheckBox_RawImage.Click += new System.EventHandler(this.CheckBox_RawImage_Click);
			CheckBox_ResultImage.Click += new System.EventHandler(this.CheckBox_ResultImage_Click);
			CheckBox_FilteredImage.Click += new System.EventHandler(this.CheckBox_FilteredImage_Click);
			// Image_Opened runs on every open, but its init flag limits the setup to the first
			// one.
			this.Adapter.Opened += new System.EventHandler(this.Image_Opened);

			m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
			m_Button2.Click += new EventHandler(this.m_Button2_Action_Click);
			m_Button.Click += new EventHandler(this.m_Button_Action_Click);

            ApplyLanguageInitialize();
        }

        #region Protected Attributes
        /// <summary>
        /// Each framework control is exposed through an adapter from AdapterService, and the
        /// handlers read and set Checked and Text through these adapters.
        /// </summary>
        protected ShapeCFAdapter Rectangle3
        {
            get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3); }
        }

        protected ShapeCFAdapter Rectangle1
        {
            get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1); }
        }

        protected ShapeCFAdapter Rectangle
        {
            get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle); }
        }

        protected ShapeCFAdapter Rectangle2
        {
            get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2); }
        }

        protected RadioButtonCFAdapter RadioButton_DisplayAll
        {
            get { return this.AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton_DisplayAll); }
        }

        protected RadioButtonCFAdapter RadioButton_DisplayFaults
        {
            get { return this.AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton_DisplayFaults); }
        }

        /// <summary>
        /// The list view and picture box are plain WinForms controls returned directly, so code
        /// uses their own API (View, Columns, Items, SizeMode, Image).
        /// </summary>
        protected ListView ListView
        {
            get { return this.m_ListView;}
            set{ m_ListView = value;}
        }

        protected ButtonCFAdapter Button_updateFiles
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_updateFiles); }
        }

        protected ButtonCFAdapter Button_DetailedInfo
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_DetailedInfo); }
        }

        protected ButtonCFAdapter Button_Fullscreen
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button_Fullscreen); }
        }

        protected CheckBoxCFAdapter CheckBox_RawImage
        {
            get { return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox_RawImage); }
        }

        protected CheckBoxCFAdapter CheckBox_ResultImage
        {
            get { return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox_ResultImage); }
        }

        protected CheckBoxCFAdapter CheckBox_FilteredImage
        {
            get { return this.AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_CheckBox_FilteredImage); }
        }

        protected ButtonCFAdapter Button1
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); }
        }

        protected ButtonCFAdapter Button2
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); }
        }

        protected PictureBox PictureBox
        {
            get { return this.m_PictureBox;}
            set{ m_PictureBox = value;}
        }

        protected ButtonCFAdapter Button
        {
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button); }
        }

        protected TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
        }

        #endregion

        #region Generated Code
        /// <summary>
        /// Creates every control, calls BeginInit on the framework controls and lays them out on a
        /// borderless 1280x800 modal screen. It sets m_Initialized_Image before calling
        /// AddControlsAndPrimitives; in the other order that call would return without adding
        /// anything, and the matching EndInit calls in AddControls and AddDrawingPrimitives would
        /// never run.
        /// </summary>
        private void InitializeComponent()
        {
			SymbolIntervalMapper Button_updateFilesSymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper Button_DetailedInfoSymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper Button_FullscreenSymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper Button1SymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper Button2SymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper ButtonSymbolIntervalMapper = new SymbolIntervalMapper();
            m_RadioButton_DisplayAll = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            m_RadioButton_DisplayFaults = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            m_ListView  = new System.Windows.Forms.ListView();
            m_CheckBox_RawImage = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox_ResultImage = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            m_CheckBox_FilteredImage = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            m_PictureBox = new System.Windows.Forms.PictureBox();
            m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Button_updateFiles = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button_DetailedInfo = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button_Fullscreen = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton_DisplayAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton_DisplayFaults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox_RawImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox_ResultImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_CheckBox_FilteredImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button_updateFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button_DetailedInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button_Fullscreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(31)))), ((System.Int32)(((System.Byte)(73)))), ((System.Int32)(((System.Byte)(125))))), System.Drawing.Color.Empty, (FillDirection )(0));
            this.BorderStyle = (ScreenBorderStyle)(2);
            this.ControlBox = false;
            // 
            // RadioButton_DisplayAll
            // 
            m_RadioButton_DisplayAll.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))));
            m_RadioButton_DisplayAll.EnabledDynamicsValue = true;
            m_RadioButton_DisplayAll.FontFamily = "Tahoma";
            m_RadioButton_DisplayAll.FontSizePixels = 22;
            m_RadioButton_DisplayAll.ForeColor = System.Drawing.Color.Black;
            m_RadioButton_DisplayAll.Location = new System.Drawing.Point(37, 91);
            m_RadioButton_DisplayAll.Name = "m_RadioButton_DisplayAll";
            m_RadioButton_DisplayAll.Size = new System.Drawing.Size(125, 28);
            m_RadioButton_DisplayAll.TabIndex = Int32.MaxValue;
            m_RadioButton_DisplayAll.VisibleDynamicsValue = true;
            // 
            // RadioButton_DisplayFaults
            // 
            m_RadioButton_DisplayFaults.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))));
            m_RadioButton_DisplayFaults.EnabledDynamicsValue = true;
            m_RadioButton_DisplayFaults.FontFamily = "Tahoma";
            m_RadioButton_DisplayFaults.FontSizePixels = 22;
            m_RadioButton_DisplayFaults.ForeColor = System.Drawing.Color.Black;
            m_RadioButton_DisplayFaults.Location = new System.Drawing.Point(185, 91);
            m_RadioButton_DisplayFaults.Name = "m_RadioButton_DisplayFaults";
            m_RadioButton_DisplayFaults.Size = new System.Drawing.Size(156, 28);
            m_RadioButton_DisplayFaults.TabIndex = Int32.MaxValue;
            m_RadioButton_DisplayFaults.VisibleDynamicsValue = true;
            // 
            // ListView_ListView
            // 
            m_ListView.Enabled = true;
            m_ListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            m_ListView.Location = new System.Drawing.Point(40, 133);
            m_ListView.Name = "m_ListView_ListView";
            m_ListView.Size = new System.Drawing.Size(384, 533);
            m_ListView.TabIndex = 0;
            // 
            // CheckBox_RawImage
            // 
            m_CheckBox_RawImage.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))));
            m_CheckBox_RawImage.EnabledDynamicsValue = true;
            m_CheckBox_RawImage.FontFamily = "Tahoma";
            m_CheckBox_RawImage.FontSizePixels = 22;
            m_CheckBox_RawImage.ForeColor = System.Drawing.Color.Black;
            m_CheckBox_RawImage.Location = new System.Drawing.Point(519, 91);
            m_CheckBox_RawImage.Name = "m_CheckBox_RawImage";
            m_CheckBox_RawImage.Size = new System.Drawing.Size(131, 28);
            m_CheckBox_RawImage.TabIndex = Int32.MaxValue;
            m_CheckBox_RawImage.VisibleDynamicsValue = true;
            // 
            // CheckBox_ResultImage
            // 
            m_CheckBox_ResultImage.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))));
            m_CheckBox_ResultImage.EnabledDynamicsValue = true;
            m_CheckBox_ResultImage.FontFamily = "Tahoma";
            m_CheckBox_ResultImage.FontSizePixels = 22;
            m_CheckBox_ResultImage.ForeColor = System.Drawing.Color.Black;
            m_CheckBox_ResultImage.Location = new System.Drawing.Point(875, 91);
            m_CheckBox_ResultImage.Name = "m_CheckBox_ResultImage";
            m_CheckBox_ResultImage.Size = new System.Drawing.Size(156, 28);
            m_CheckBox_ResultImage.TabIndex = Int32.MaxValue;
            m_CheckBox_ResultImage.VisibleDynamicsValue = true;
            // 
            // CheckBox_FilteredImage
            // 
            m_CheckBox_FilteredImage.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(244)))));
            m_CheckBox_FilteredImage.EnabledDynamicsValue = true;
            m_CheckBox_FilteredImage.FontFamily = "Tahoma";
            m_CheckBox_FilteredImage.FontSizePixels = 22;
            m_CheckBox_FilteredImage.ForeColor = System.Drawing.Color.Black;
            m_CheckBox_FilteredImage.Location = new System.Drawing.Point(685, 91);
            m_CheckBox_FilteredImage.Name = "m_CheckBox_FilteredImage";
            m_CheckBox_FilteredImage.Size = new System.Drawing.Size(165, 28);
            m_CheckBox_FilteredImage.TabIndex = Int32.MaxValue;
            m_CheckBox_FilteredImage.VisibleDynamicsValue = true;
            // 
            // PictureBox
            // 
            m_PictureBox.BackColor = System.Drawing.SystemColors.Control;
            m_PictureBox.Enabled = true;
            m_PictureBox.Location = new System.Drawing.Point(519, 133);
            m_PictureBox.Name = "m_PictureBox_PictureBox";
            m_PictureBox.Size = new System.Drawing.Size(676, 533);
            // 
            // m_Rectangle3
            // 
            m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(135)));
            m_Rectangle3.BlinkDynamicsValue = false;
            m_Rectangle3.DelayMouseInputPeriod = 0;
            m_Rectangle3.EnabledDynamicsValue = true;
            m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(167)))), ((System.Int32)(((System.Byte)(167)))), ((System.Int32)(((System.Byte)(167))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle3.Height = 53;
            m_Rectangle3.Left = 20;
            m_Rectangle3.Name = "m_Rectangle3";
            m_Rectangle3.ScreenOwnerName = "Image";
            m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle3.Top = 18;
            m_Rectangle3.VisibleDynamicsValue = true;
            m_Rectangle3.Width = 1240;
            // 
            // m_Rectangle1
            // 
            m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle1.BlinkDynamicsValue = false;
            m_Rectangle1.DelayMouseInputPeriod = 0;
            m_Rectangle1.EnabledDynamicsValue = true;
            m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle1.Height = 80;
            m_Rectangle1.Left = 20;
            m_Rectangle1.Name = "m_Rectangle1";
            m_Rectangle1.ScreenOwnerName = "Image";
            m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle1.StrokeThickness = 2;
            m_Rectangle1.Top = 708;
            m_Rectangle1.VisibleDynamicsValue = true;
            m_Rectangle1.Width = 1240;
            // 
            // m_Rectangle
            // 
            m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle.BlinkDynamicsValue = false;
            m_Rectangle.DelayMouseInputPeriod = 0;
            m_Rectangle.EnabledDynamicsValue = true;
            m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle.Height = 612;
            m_Rectangle.Left = 476;
            m_Rectangle.Name = "m_Rectangle";
            m_Rectangle.ScreenOwnerName = "Image";
            m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle.StrokeThickness = 2;
            m_Rectangle.Top = 79;
            m_Rectangle.VisibleDynamicsValue = true;
            m_Rectangle.Width = 784;
            // 
            // m_Rectangle2
            // 
            m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle2.BlinkDynamicsValue = false;
            m_Rectangle2.DelayMouseInputPeriod = 0;
            m_Rectangle2.EnabledDynamicsValue = true;
            m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle2.Height = 612;
            m_Rectangle2.Left = 20;
            m_Rectangle2.Name = "m_Rectangle2";
            m_Rectangle2.ScreenOwnerName = "Image";
            m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Rectangle2.StrokeThickness = 2;
            m_Rectangle2.Top = 79;
            m_Rectangle2.VisibleDynamicsValue = true;
            m_Rectangle2.Width = 439;
            // 
            // Button_updateFiles
            // 
            m_Button_updateFiles.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(216)))), ((System.Int32)(((System.Byte)(103)))), ((System.Int32)(((System.Byte)(12))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_updateFiles.BlinkDynamicsValue = false;
            m_Button_updateFiles.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_updateFiles.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button_updateFiles.DelayMouseInputPeriod = 0;
            m_Button_updateFiles.EnabledDynamicsValue = true;
            m_Button_updateFiles.FontSizePixels = 18;
            m_Button_updateFiles.ForceTransparency = true;
            m_Button_updateFiles.Height = 39;
            m_Button_updateFiles.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button_updateFiles.Left = 1072;
            m_Button_updateFiles.Name = "m_Button_updateFiles";
            m_Button_updateFiles.RequiresTransparency = true;
            m_Button_updateFiles.ScreenOwnerName = "Image";
            m_Button_updateFiles.StyleName = "Classic";
            m_Button_updateFiles.SymbolIntervalMapper = Button_updateFilesSymbolIntervalMapper;
            m_Button_updateFiles.TextHeight = 22;
            m_Button_updateFiles.TextValue = 0D;
            m_Button_updateFiles.TextWidth = 185;
            m_Button_updateFiles.Top = 85;
            m_Button_updateFiles.Value = 0D;
            m_Button_updateFiles.Visible = false;
            m_Button_updateFiles.VisualPropertiesHashCode = -290240440;
            m_Button_updateFiles.Width = 177;
            // 
            // Button_DetailedInfo
            // 
            m_Button_DetailedInfo.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_DetailedInfo.BlinkDynamicsValue = false;
            m_Button_DetailedInfo.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_DetailedInfo.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button_DetailedInfo.DelayMouseInputPeriod = 0;
            m_Button_DetailedInfo.EnabledDynamicsValue = true;
            m_Button_DetailedInfo.FontSizePixels = 24;
            m_Button_DetailedInfo.ForceTransparency = true;
            m_Button_DetailedInfo.Height = 50;
            m_Button_DetailedInfo.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button_DetailedInfo.Left = 40;
            m_Button_DetailedInfo.Name = "m_Button_DetailedInfo";
            m_Button_DetailedInfo.RequiresTransparency = true;
            m_Button_DetailedInfo.ScreenOwnerName = "Image";
            m_Button_DetailedInfo.StyleName = "Classic";
            m_Button_DetailedInfo.SymbolIntervalMapper = Button_DetailedInfoSymbolIntervalMapper;
            m_Button_DetailedInfo.TextHeight = 29;
            m_Button_DetailedInfo.TextValue = 0D;
            m_Button_DetailedInfo.TextWidth = 194;
            m_Button_DetailedInfo.Top = 723;
            m_Button_DetailedInfo.Value = 0D;
            m_Button_DetailedInfo.VisibleDynamicsValue = true;
            m_Button_DetailedInfo.VisualPropertiesHashCode = -586259187;
            m_Button_DetailedInfo.Width = 200;
            // 
            // Button_Fullscreen
            // 
            m_Button_Fullscreen.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_Fullscreen.BlinkDynamicsValue = false;
            m_Button_Fullscreen.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button_Fullscreen.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button_Fullscreen.DelayMouseInputPeriod = 0;
            m_Button_Fullscreen.EnabledDynamicsValue = true;
            m_Button_Fullscreen.FontSizePixels = 24;
            m_Button_Fullscreen.ForceTransparency = true;
            m_Button_Fullscreen.Height = 50;
            m_Button_Fullscreen.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button_Fullscreen.Left = 1040;
            m_Button_Fullscreen.Name = "m_Button_Fullscreen";
            m_Button_Fullscreen.RequiresTransparency = true;
            m_Button_Fullscreen.ScreenOwnerName = "Image";
            m_Button_Fullscreen.StyleName = "Classic";
            m_Button_Fullscreen.SymbolIntervalMapper = Button_FullscreenSymbolIntervalMapper;
            m_Button_Fullscreen.TextHeight = 29;
            m_Button_Fullscreen.TextValue = 0D;
            m_Button_Fullscreen.TextWidth = 194;
            m_Button_Fullscreen.Top = 723;
            m_Button_Fullscreen.Value = 0D;
            m_Button_Fullscreen.VisibleDynamicsValue = true;
            m_Button_Fullscreen.VisualPropertiesHashCode = -586259187;
            m_Button_Fullscreen.Width = 200;
            // 
            // Button1
            // 
            m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button1.BlinkDynamicsValue = false;
            m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button1.DelayMouseInputPeriod = 0;
            m_Button1.EnabledDynamicsValue = true;
            m_Button1.FontSizePixels = 24;
            m_Button1.ForceTransparency = true;
            m_Button1.Height = 50;
            m_Button1.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button1.Left = 290;
            m_Button1.Name = "m_Button1";
            m_Button1.RequiresTransparency = true;
            m_Button1.ScreenOwnerName = "Image";
            m_Button1.StyleName = "Classic";
            m_Button1.SymbolIntervalMapper = Button1SymbolIntervalMapper;
            m_Button1.TextHeight = 29;
            m_Button1.TextValue = 0D;
            m_Button1.TextWidth = 194;
            m_Button1.Top = 723;
            m_Button1.Value = 0D;
            m_Button1.VisibleDynamicsValue = true;
            m_Button1.VisualPropertiesHashCode = -586259187;
            m_Button1.Width = 200;
            // 
            // Button2
            // 
            m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button2.BlinkDynamicsValue = false;
            m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button2.DelayMouseInputPeriod = 0;
            m_Button2.EnabledDynamicsValue = true;
            m_Button2.FontSizePixels = 24;
            m_Button2.ForceTransparency = true;
            m_Button2.Height = 50;
            m_Button2.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button2.Left = 540;
            m_Button2.Name = "m_Button2";
            m_Button2.RequiresTransparency = true;
            m_Button2.ScreenOwnerName = "Image";
            m_Button2.StyleName = "Classic";
            m_Button2.SymbolIntervalMapper = Button2SymbolIntervalMapper;
            m_Button2.TextHeight = 29;
            m_Button2.TextValue = 0D;
            m_Button2.TextWidth = 194;
            m_Button2.Top = 723;
            m_Button2.Value = 0D;
            m_Button2.VisibleDynamicsValue = true;
            m_Button2.VisualPropertiesHashCode = -586259187;
            m_Button2.Width = 200;
            // 
            // Button
            // 
            m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(255))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button.BlinkDynamicsValue = false;
            m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))), System.Drawing.Color.Empty, (Peldevio.ApplicationFramework.Interfaces.FillDirection )(0));
            m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            m_Button.DelayMouseInputPeriod = 0;
            m_Button.EnabledDynamicsValue = true;
            m_Button.FontSizePixels = 24;
            m_Button.ForceTransparency = true;
            m_Button.Height = 50;
            m_Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            m_Button.Left = 790;
            m_Button.Name = "m_Button";
            m_Button.RequiresTransparency = true;
            m_Button.ScreenOwnerName = "Image";
            m_Button.StyleName = "Classic";
            m_Button.SymbolIntervalMapper = ButtonSymbolIntervalMapper;
            m_Button.TextHeight = 29;
            m_Button.TextValue = 0D;
            m_Button.TextWidth = 194;
            m_Button.Top = 723;
            m_Button.Value = 0D;
            m_Button.VisibleDynamicsValue = true;
            m_Button.VisualPropertiesHashCode = -586259187;
            m_Button.Width = 200;
            // 
            // Text1
            // 
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.DelayMouseInputPeriod = 0;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontSizePixels = 26;
            m_Text1.Height = 21;
            m_Text1.Left = 40;
            m_Text1.Name = "m_Text1";
            m_Text1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(6.5, 0, 6.5, 1);
            m_Text1.ScreenOwnerName = "Image";
            m_Text1.Top = 21;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 109;
            // 
            // Image
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Image";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Image = true;
            this.AddControlsAndPrimitives();
			this.ResumeLayout(false);

        }

		/// <summary>
		/// Supplies one alias instance, named "Default" and holding no values, and BindAliases
		/// below binds nothing.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> _instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            _instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = _instances.ToArray(),
            };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] {
                },
            };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the window controls first and the drawn primitives second, and only once
        /// InitializeComponent has set the flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Image)
                return;
            this.AddControls();
            this.AddDrawingPrimitives();
           
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        /// <summary>
        /// AddControls is used internally to add the controls to the screen.
        /// </summary>
        public override void AddControls()
        {
			// The list view and picture box go in as ordinary child controls. EndInit is then
			// called on each framework control that got BeginInit in InitializeComponent and is
			// added here.
			Controls.Add(m_PictureBox);
			Controls.Add(m_CheckBox_FilteredImage);
			Controls.Add(m_CheckBox_ResultImage);
			Controls.Add(m_CheckBox_RawImage);
			Controls.Add(m_ListView);
			Controls.Add(m_RadioButton_DisplayFaults);
			Controls.Add(m_RadioButton_DisplayAll);
			((System.ComponentModel.ISupportInitialize)(m_RadioButton_DisplayAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_RadioButton_DisplayFaults)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox_RawImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox_ResultImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CheckBox_FilteredImage)).EndInit();
            base.AddControls();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        /// <summary>
        /// AddDrawingPrimitives is used internally to add the drawing primitives to the screen.
        /// </summary>
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then the rectangles, buttons and label. The
            // buttons and label are then closed with EndInit, which completes the BeginInit pairs
            // that AddControls does not cover.
            base.AddDrawingPrimitives();
			DrawingPrimitives.Add(m_Rectangle3);
			DrawingPrimitives.Add(m_Rectangle1);
			DrawingPrimitives.Add(m_Rectangle);
			DrawingPrimitives.Add(m_Rectangle2);
			DrawingPrimitives.Add(m_Button_updateFiles);
			DrawingPrimitives.Add(m_Button_DetailedInfo);
			DrawingPrimitives.Add(m_Button_Fullscreen);
			DrawingPrimitives.Add(m_Button1);
			DrawingPrimitives.Add(m_Button2);
			DrawingPrimitives.Add(m_Button);
			DrawingPrimitives.Add(m_Text1);
			((System.ComponentModel.ISupportInitialize)(m_Button_updateFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button_DetailedInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button_Fullscreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
        }

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
						// Each navigation button writes an audit trail entry naming the button and
						// target screen before showing that screen. The Button handler does the
						// same for RecipeProfileScreen.
						Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen","StartScreen", "");
										Globals.StartScreen.Show();
				
		}


		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
						Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen","Alarm", "");
										Globals.Alarm.Show();
				
		}


		private void m_Button_Action_Click(object sender, System.EventArgs e)
		{
						Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen","RecipeProfileScreen", "");
										Globals.RecipeProfileScreen.Show();
				
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each text is looked up by a key of the form screen.control.Text, with a default text
			// given beside it. The fullscreen button's text is later overwritten by
			// Button_Fullscreen_Click with fixed literals that do not come from these resources.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Image));
			m_RadioButton_DisplayAll.Text = resources.GetText("Image.RadioButton_DisplayAll.Text", "Display all");
			m_RadioButton_DisplayFaults.Text = resources.GetText("Image.RadioButton_DisplayFaults.Text", "Display faults");
			m_Button_updateFiles.Text = resources.GetText("Image.Button_updateFiles.Text", "TEMP Update from PLC");
			m_Button_DetailedInfo.Text = resources.GetText("Image.Button_DetailedInfo.Text", "Detailed info");
			m_Button_Fullscreen.Text = resources.GetText("Image.Button_Fullscreen.Text", "Fullscreen");
			m_CheckBox_RawImage.Text = resources.GetText("Image.CheckBox_RawImage.Text", "RawImage");
			m_CheckBox_ResultImage.Text = resources.GetText("Image.CheckBox_ResultImage.Text", "Result Image");
			m_CheckBox_FilteredImage.Text = resources.GetText("Image.CheckBox_FilteredImage.Text", "Filtered image");
			m_Button1.Text = resources.GetText("Image.Button1.Text", "Start screen");
			m_Button2.Text = resources.GetText("Image.Button2.Text", "Alarm screen");
			m_Button.Text = resources.GetText("Image.Button.Text", "Recipe");
			m_Text1.Text = resources.GetText("Image.Text1.Text", "Vision quality control");
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		void ISupportMultiLanguage.ApplyLanguage()
		{
			// The explicit interface member forwards to the protected override, so external
			// language changes take the same path.
			this.ApplyLanguage();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A screen that is cached and deactivated skips the update. Its texts are refreshed
			// only through a later call.
			if (((IScreen)this).IsCachedDeactivated)
				return;
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// The constructor calls this after InitializeComponent, so the flag is already true by
			// then. The base initialization runs before the screen's own texts are applied.
			if (!this.m_Initialized_Image)
				return;
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion

        /// <summary>
        /// Runs once, on the first open. It sets up the widgets, loads the saved profiles, shows
        /// them, and only then subscribes to the PLC tags, so no update can arrive before the list
        /// exists.
        /// </summary>
        private void Image_Opened(object sender, EventArgs e)
        {
            if (init == false)
            {
                // Zoom scales each image to fit the box while keeping its aspect ratio, which also
                // applies when fullscreen enlarges the box.
                PictureBox.SizeMode = PictureBoxSizeMode.Zoom;

                pictureBoxNormalSize = PictureBox.Size;
                pictureBoxNormalLeft = PictureBox.Left;
                pictureBoxNormalTop = PictureBox.Top;
                
                ListView.View = View.Details;
                ListView.FullRowSelect = true;
                ListView.Font = new Font("Arial", 14, System.Drawing.FontStyle.Regular);
                // The two columns take 300 + 80 = 380 pixels, which fits inside the 384-pixel list
                // width.
                ListView.Columns.Add("Profile", 300, System.Windows.Forms.HorizontalAlignment.Left);
                ListView.Columns.Add("Result", 80, System.Windows.Forms.HorizontalAlignment.Left);
                
                // These defaults make the first updateList show every profile and make a selected
                // row show its raw image.
                RadioButton_DisplayAll.Checked = true;
                CheckBox_RawImage.Checked = true;

                profileTags = new GetProfileTags().getTags();
                recipeTags = new GetRecipeTags().getTags();
                
                // On the first run profiles.txt does not exist yet and the list starts empty.
                profiles = loadProfiles();
                updateList();

                // Subscribing inside the init guard attaches each handler only once. A second
                // subscription would run updateFiles twice for one PLC signal.
                Globals.Tags.Application_gvlHMI_HMI_newData.ValueOn += new System.EventHandler(this.triggerFromPLC);
                Globals.Tags.Delete_all_images.ValueOn += new System.EventHandler(this.DeleteAllImages);

                init = true;
            }
        }

        /// <summary>
        /// Empties the three image folders, clears the in-memory list, rewrites profiles.txt as an
        /// empty file and redraws the empty list. The details file and the image currently shown
        /// are left as they are.
        /// </summary>
        private void DeleteAllImages(object sender, EventArgs e)
        {
            deleteAllFiles(pathRawImage);
            deleteAllFiles(pathResultImage);
            deleteAllFiles(pathFilteredImage);
            profiles.Clear();
            saveProfiles(profiles);
            updateList();
        }

        private void deleteAllFiles(String path)
        {
            // GetFiles lists only the files directly inside the folder, so subfolders and their
            // contents are kept.
            System.IO.DirectoryInfo di = new DirectoryInfo(path);
            foreach (FileInfo file in di.GetFiles())
            {
                System.IO.File.Delete(file.FullName);
            }
        }

        private void deleteLastProfile()
        {
            // Removes the oldest profile and its raw, result and filtered image files. It expects
            // profiles to be non-empty and to hold three paths; an empty path, left by an empty
            // image folder, has no file to delete.
            if (profiles[0].getFilePaths()[0] != "")
                System.IO.File.Delete(profiles[0].getFilePaths()[0]);
            if (profiles[0].getFilePaths()[1] != "")
                System.IO.File.Delete(profiles[0].getFilePaths()[1]);
            if (profiles[0].getFilePaths()[2] != "")
                System.IO.File.Delete(profiles[0].getFilePaths()[2]);
            profiles.RemoveAt(0);
        }

        private void triggerFromPLC(object sender, EventArgs e)
        {
            // Each time the new-data tag turns on, exactly one profile is recorded.
            updateFiles();
        }

        private void updateFiles()
        {
            // The buffer is trimmed before the new profile is added, so the count never goes past
            // maxProfilesBuffer because of this call.
            if (profiles.Count >= maxProfilesBuffer)
                deleteLastProfile();
            // Indexes 0, 1 and 2 hold the raw, result and filtered image paths, the same order
            // that ListView_SelectedIndexChanged and the check box handlers use. Each one is ""
            // when its folder is empty or missing.
            String[] imagePaths ={getNewestImage(pathRawImage), getNewestImage(pathResultImage), getNewestImage(pathFilteredImage)};
            
            List<String> tagNames = new List<string>();
            List<String> tagValues = new List<string>();
            List<String> tagSpecifiedValues = new List<string>();
            List<String> tagTolerances = new List<string>();

            for (int i = 0; i < profileTags.Count; i++)
            {
                profileTags[i].Read();
                // Profile tags that read 0.0 are skipped, and so are their recipe tags. This keeps
                // all four lists the same length and index-aligned.
                if (profileTags[i].Value != 0.0)
                {
                    // Each profile tag owns five consecutive recipe tags: 5*i is the name, +1 the
                    // specified value and +2 the tolerance. For tag 3 these are recipe tags 15, 16
                    // and 17. recipeTags needs at least 5*profileTags.Count - 2 entries.
                    recipeTags[5 * i].Read();
                    tagNames.Add(recipeTags[5 * i].Value);
                    // Replacing ',' with '.' keeps a comma decimal separator out of the
                    // comma-separated profiles.txt. For example, 12,5 is stored as 12.5 instead of
                    // being split into the two values 12 and 5 by loadProfiles.
                    tagValues.Add(profileTags[i].Value.ToString().Replace(',', '.'));
                    recipeTags[(5*i) + 1].Read();
                    tagSpecifiedValues.Add(recipeTags[(5*i) + 1].Value.ToString().Replace(',', '.'));
                    recipeTags[(5*i) + 2].Read();
                    tagTolerances.Add(recipeTags[(5*i) + 2].Value.ToString().Replace(',', '.'));
                }
            }
            Profile profile = new Profile(imagePaths, tagNames.ToArray(), tagValues.ToArray(), tagSpecifiedValues.ToArray(), tagTolerances.ToArray());
            // On a failed profile, the alarm tag is set and the profile's name is published. This
            // method never clears the alarm tag.
            if(!profile.getResult())
            {
                Globals.Tags.AlarmTag_FaultInMesuredProfile.Value = true;
                Globals.Tags.AlarmInfo_ProfileName.Value = profile.getName();
            }
            // The entire list is written back to profiles.txt after every new profile, so the file
            // always matches memory.
            profiles.Add(profile);
            saveProfiles(profiles);
            updateList();
        }
        
        /// <summary>
        /// The newest image is taken to be the file whose name sorts last, so names must sort
        /// chronologically. For example, img_0009 comes before img_0010, but img_9 would sort after
        /// img_10 and be picked wrongly. An empty folder throws IndexOutOfRangeException at index
        /// -1, and a missing one throws DirectoryNotFoundException, an IOException; both are caught
        /// and return "".
        /// </summary>
        private String getNewestImage(String folderPath)
        {
            String filename = "";
            try
            {
                System.IO.DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(folderPath);
                System.IO.FileInfo[] fileinfo;
                fileinfo = directoryInfo.GetFiles();
                System.Array.Sort<System.IO.FileInfo>(fileinfo, delegate(System.IO.FileInfo f1, System.IO.FileInfo f2) { return f1.Name.CompareTo(f2.Name); });
                filename = fileinfo[fileinfo.Length - 1].FullName;
            }
            catch (System.IO.IOException){ }
            catch (System.NullReferenceException) { }
            catch (System.IndexOutOfRangeException) { }

            return filename;
        }

        /// <summary>
        /// Finds the profile by the name in the row's first column, so when two profiles share a
        /// name, Find returns the first one stored. A cleared selection leaves FocusedItem null,
        /// and a name with no match makes Find return null. Either case throws
        /// NullReferenceException, which is caught, and the current image stays.
        /// </summary>
        private void ListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                focusedProfile = profiles.Find(x => x.getName() == ListView.FocusedItem.SubItems[0].Text);
                if (CheckBox_RawImage.Checked)
                {
                    displayImage(focusedProfile.getFilePaths()[0]);
                }
                else if (CheckBox_ResultImage.Checked)
                {
                    displayImage(focusedProfile.getFilePaths()[1]);
                }
                else if (CheckBox_FilteredImage.Checked)
                {
                    displayImage(focusedProfile.getFilePaths()[2]);
                }
            }
            catch (NullReferenceException) { }
        }

        /// <summary>
        /// The three image check boxes behave like a radio group. Each handler sees the state after
        /// the click. Checking one box clears the other two and shows its image for the selected
        /// profile; clicking the checked box to clear it checks it again, so exactly one box stays
        /// checked.
        /// </summary>
        private void CheckBox_RawImage_Click(object sender, EventArgs e)
        {
            if (CheckBox_RawImage.Checked)
            {
                CheckBox_ResultImage.Checked = false;
                CheckBox_FilteredImage.Checked = false;
                try
                {
                    displayImage(focusedProfile.getFilePaths()[0]);
                }
                catch (NullReferenceException) { }
            }
            else
            {
                CheckBox_RawImage.Checked = true;
            }
        }

        private void CheckBox_ResultImage_Click(object sender, EventArgs e)
        {
            if (CheckBox_ResultImage.Checked)
            {
                CheckBox_RawImage.Checked = false;
                CheckBox_FilteredImage.Checked = false;
                try
                {
                    displayImage(focusedProfile.getFilePaths()[1]);
                }
                catch (NullReferenceException) { }
            }
            else
            {
                CheckBox_ResultImage.Checked = true;
            }
        }

        private void CheckBox_FilteredImage_Click(object sender, EventArgs e)
        {
            if (CheckBox_FilteredImage.Checked)
            {
                CheckBox_ResultImage.Checked = false;
                CheckBox_RawImage.Checked = false;
                try
                {
                    displayImage(focusedProfile.getFilePaths()[2]);
                }
                catch (NullReferenceException) { }
            }
            else
            {
                CheckBox_FilteredImage.Checked = true;
            }
        }

        /// <summary>
        /// Both radio buttons only rebuild the list, and updateList reads their Checked state to
        /// choose the filter.
        /// </summary>
        private void RadioButton_DisplayAll_Click(object sender, EventArgs e)
        {
            updateList();
        }

        private void RadioButton_DisplayFaults_Click(object sender, EventArgs e)
        {
            updateList();
        }

        /// <summary>
        /// Clears and rebuilds every row on each call, newest first. This drops the current
        /// selection in the list view, but focusedProfile keeps the last selected profile.
        /// </summary>
        private void updateList()
        {
            ListView.Items.Clear();
            if (focusedIndex != 0)
                focusedIndex = focusedIndex + 1;
            for (int i = profiles.Count-1; i >= 0; i--)
            {
                Profile profile = profiles.ElementAt(i);
                // Non-short-circuit | and & evaluate both sides, but with bools the result is the
                // same as || and &&. Display all shows every profile, and Display faults shows
                // only failed ones.
                if (RadioButton_DisplayAll.Checked|(RadioButton_DisplayFaults.Checked&(!profile.getResult())))
                {
                    String result = "";
                    if (profile.getResult())
                        result = "PASS";
                    else
                        result = "FAIL";

                    ListViewItem item = new ListViewItem(new String[] {profile.getName(), result});
                    if (!profile.getResult())
                    {
                        item.BackColor = Color.Red;
                        item.ForeColor = Color.White;
                    }
                    else
                    {
                        // Passing rows are striped by their position counted from the newest
                        // profile, not by their displayed row. With 5 profiles, i = 4 gives 0, so
                        // that row is light blue; i = 3 gives 1, so it keeps the default
                        // background. Failed rows are always red with white text.
                        if ((((profiles.Count - 1) - i) % 2) == 0)
                        {
                            item.BackColor = Color.LightSkyBlue;
                            item.ForeColor = Color.Black;
                        }
                        else
                        {
                            item.ForeColor = Color.Black;
                        }
                    }
                    ListView.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// A bad or empty path, such as "" from getNewestImage, leaves the previous image shown.
        /// The picture is a copy, so the image file stays free to delete, and the previous one is
        /// released.
        /// </summary>
        private void displayImage(String filePath)
        {
            try
            {
                // The new copy is assigned before the previous image is disposed, so the picture
                // box never holds a disposed image. If loading throws, previous is left in place
                // and is not disposed.
                System.Drawing.Image previous = PictureBox.Image;
                using (Bitmap bmp = new Bitmap(filePath))
                    PictureBox.Image = new Bitmap(bmp);
                if (previous != null)
                    previous.Dispose();
            }
            catch (System.ArgumentException) { }
            catch (System.IO.FileNotFoundException) { }
        }

        /// <summary>
        /// Toggles the picture box between 1280x700 at the top-left corner and the size and
        /// position saved in Image_Opened. The 700-pixel height ends above the bottom buttons at
        /// Top 723, so Fullscreen and the navigation buttons remain reachable.
        /// </summary>
        private void Button_Fullscreen_Click(object sender, EventArgs e)
        {
            if (!fullscreen)
            {
                PictureBox.Left = 0;
                PictureBox.Top = 0;
                PictureBox.Size = new System.Drawing.Size(1280, 700);
                fullscreen = true;
                Button_Fullscreen.Text = "Back";
            }
            else
            {
                PictureBox.Left = pictureBoxNormalLeft;
                PictureBox.Top = pictureBoxNormalTop;
                PictureBox.Size = pictureBoxNormalSize;                
                fullscreen = false;
                Button_Fullscreen.Text = "Fullscreen";
            }
        }


        /// <summary>
        /// Writes four groups to the details file, overwriting it: identifiers, measurements,
        /// specified values and tolerances. Every value ends with ',' and groups are separated by
        /// ';'. For example, identifiers {A,B}, measurements {1.2,3.4}, specified {1.0,3.0} and
        /// tolerances {0.5,0.5} give "A,B,;1.2,3.4,;1.0,3.0,;0.5,0.5,". A null profile throws at
        /// the first call, which the caller catches.
        /// </summary>
        private void saveDetails(Profile profile)
        {
            String[] identifiers = profile.getIdentifiers();
			String[] measurements = profile.getMesurements();
			String[] specified = profile.getSpecified();
            String[] toleranceStrings = profile.getTollerance();
            String text = "";
            for (int i = 0; i < identifiers.Length; i++)
            {
                text = text + identifiers[i] + ",";
            }
            text = text + ";";
            for (int i = 0; i < measurements.Length; i++)
            {
                text = text + measurements[i] + ",";
            }
            text = text + ";";
            for (int i = 0; i < specified.Length; i++)
            {
                text = text + specified[i] + ",";
            }
            text = text + ";";
            for (int i = 0; i < toleranceStrings.Length; i++)
            {
                text = text + toleranceStrings[i] + ",";
            }
            using (System.IO.StreamWriter file = System.IO.File.CreateText(pathProfileDetails))
            {
                file.Write(text);
                file.Close();
            }
        }

        /// <summary>
        /// The details file is written before ResultDetails is shown. With no profile selected,
        /// saveDetails throws, the exception is caught, and no screen opens.
        /// </summary>
        private void Button_DetailedInfo_Click(object sender, EventArgs e)
        {
            try
            {
                saveDetails(focusedProfile);
                Globals.ResultDetails.Show();
            }
            catch (NullReferenceException) { }
        }

        /// <summary>
        /// Serializes each profile as five groups: image paths, identifiers, measurements,
        /// specified values and tolerances. Each value ends with ',', groups are separated by '§',
        /// and each profile ends with ';'. A profile with paths r and s, an empty filtered path and
        /// one value per group becomes "r,s,,§A,§1.2,§1.0,§0.5,;". No value may contain ',', '§' or
        /// ';', or loadProfiles will split it in the wrong place.
        /// </summary>
        private void saveProfiles(List<Profile> profiles)
        {
            String data = "";
            for(int j = 0; j < profiles.Count; j++)
            {
                String[] imagePaths = profiles[j].getFilePaths();
                String[] identifiers = profiles[j].getIdentifiers();
                String[] measurements = profiles[j].getMesurements();
                String[] specified = profiles[j].getSpecified();
                String[] tolerances = profiles[j].getTollerance();

            
                for (int i = 0; i < imagePaths.Length; i++)
                {
                    data = data + imagePaths[i] + ",";
                }
                data = data + "§";
                for (int i = 0; i < identifiers.Length; i++)
                {
                    data = data + identifiers[i] + ",";
                }
                data = data + "§";
                for (int i = 0; i < measurements.Length; i++)
                {
                    data = data + measurements[i] + ",";
                }
                data = data + "§";
                for (int i = 0; i < specified.Length; i++)
                {
                    data = data + specified[i] + ",";
                }
                data = data + "§";
                for (int i = 0; i < tolerances.Length; i++)
                {
                    data = data + tolerances[i] + ",";
                }
                data = data + ";";
            }
            // CreateText truncates and rewrites the whole file each time. The path must match the
            // one loadProfiles reads.
            using (System.IO.StreamWriter file = System.IO.File.CreateText(@"FlashDrive\Project\Project Files\profiles.txt"))
            {
                file.Write(data);
                file.Close();
            }
        }

        /// <summary>
        /// Parses the format written by saveProfiles one character at a time. i selects the group
        /// from 0 to 4 and advances on '§', ',' closes a value, and ';' builds a Profile from the
        /// five groups and resets for the next one. For example, "a,§b,§1,§2,§3,;" gives one
        /// profile with paths {a}, identifiers {b}, measurements {1}, specified {2} and tolerances
        /// {3}. Characters after the last ';' never form a profile, and an empty value such as a
        /// missing image path comes back as "".
        /// </summary>
        private List<Profile> loadProfiles()
        {
            if (!System.IO.File.Exists(@"FlashDrive\Project\Project Files\profiles.txt"))
                return new List<Profile>();
            // StreamReader and File.CreateText both default to UTF-8, so the '§' separator reads
            // back as the same character it was written as.
            System.IO.StreamReader file = new System.IO.StreamReader(@"FlashDrive\Project\Project Files\profiles.txt");
            String text = file.ReadToEnd();
            file.Close();
            int i = 0;
            String value = "";
            List<Profile> profiles = new List<Profile>();
            List<String>[] data = { new List<String>(), new List<String>(), new List<String>(), new List<String>(), new List<String>() };

            for (int j = 0; j < text.Length; j++)
            {
                if (text[j].Equals('§'))
                {
                    i++;
                    value = "";
                }
                else
                {
                    if (text[j].Equals(','))
                    {
                        data[i].Add(value);
                        value = "";
                    }
                    else
                    {
                        if (text[j].Equals(';'))
                        {
                            profiles.Add(new Profile(data[0].ToArray(), data[1].ToArray(), data[2].ToArray(), data[3].ToArray(), data[4].ToArray()));
                            data[0].Clear();
                            data[1].Clear();
                            data[2].Clear();
                            data[3].Clear();
                            data[4].Clear();
                            value = "";
                            i = 0;
                        }
                        else
                            value = value + text[j];
                    }
                }
            }
            return profiles;
        }
    }

}
