/*
 * Defines part of RecipeProfile, a Recipe subclass that also implements ISupportMultiLanguage. It
 * exposes three RecipeItem entries (Tolerance_63, Scene_unit_63 and Data_number_63) as read-write
 * properties over private backing fields. InitializeComponent runs a fixed five-step setup
 * sequence that ends with ConnectDataBindings. That method does nothing here, but it is virtual so
 * a subclass can supply bindings. Dispose only forwards to the base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Namespaces

    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Attributes;
    using Peldevio.ApplicationFramework.Tools.Recipe;
    #endregion

     
    public partial class RecipeProfile : Peldevio.ApplicationFramework.Tools.Recipe.Recipe, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        #region CONSTRUCTORS

        #endregion

        #region PUBLIC PROPERTIES
     
        #region ComboBox

        #endregion
     
        #region DateTimePicker

        #endregion
        
        #region SmartLabel

        #endregion
     
        #region Image

        #endregion
        
        #region LanguageSwitch

        #endregion
        
        #region Slider

        #endregion

        #region Button

        #endregion
     
        #region ListDisplay

        #endregion
     
        #region TextList

        #endregion

        #region RotarySwitch

        #endregion

        #region AnimationRectangle

        #endregion
        
        #region ProgressBar

        #endregion

        #region RecipeBinder

        #endregion

        #region RecipeLoader

        #endregion

        #region RecipeSaver

        #endregion

        #region DataLogDeleter

        #endregion

        #region XYChart

        #endregion

        #region XYChartRealTimeBinder

        #endregion

        #region XYChartSinglePointLogBinder

        #endregion
     
        #region XYChartMultiPointLogBinder

        #endregion
     
        #region EventLogDisplayer

        #endregion

        #region CsvFileSelector

        #endregion

        #region CsvFileWriter

        #endregion

        /// <summary>
        /// Gets or sets Tolerance.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Tolerance_63
        {
            // The getter returns the backing field directly, with no copying or lazy creation.
            get
            {
                return this.m_Tolerance_63;
            }
            // The setter stores any value, null included, with no validation or change
            // notification, so the new item simply replaces the old one.
            set
            {
                this.m_Tolerance_63 = value;
            }
        }

        /// <summary>
        /// Gets or sets Scene_unit.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Scene_unit_63
        {
            // Scene_unit_63 and Data_number_63 follow the same pass-through pattern, each reading
            // and writing only its own backing field.
            get
            {
                return this.m_Scene_unit_63;
            }
            set
            {
                this.m_Scene_unit_63 = value;
            }
        }

        /// <summary>
        /// Gets or sets Data_number.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Recipe.RecipeItem Data_number_63
        {
            get
            {
                return this.m_Data_number_63;
            }
            set
            {
                this.m_Data_number_63 = value;
            }
        }
        #endregion

        #region PRIVATE METHODS
        
        /// <summary>
        /// Objects are created first, then configured between the begin-init and end-init steps,
        /// and only after that are data bindings connected, so bindings see fully initialized
        /// objects. Reordering these calls could bind to objects that are not yet created or
        /// configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // This class releases nothing of its own, so disposal is left entirely to the base
            // Recipe.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connects data bindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings() 
        {
        }
        #endregion
    }
}
