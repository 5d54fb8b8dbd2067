namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Core.Component.Api.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Toolkit.Data;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.Toolkit.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Expressions;
    
    /// <summary>
    /// Provides properties and methods to change some expresion properties.
    /// </summary>
    public class Expressions : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        #region User Code Begin (2)

        #endregion

        /// <summary>
        /// Initializes a new instance of the Expressions class.
        /// </summary>
        public Expressions()
        {
            #region User Code Begin (3)

            #endregion
            // InitializeComponent calls the virtual ConnectDataBindings. An override in a derived
            // class therefore runs here, before that class's own constructor body has run.
            InitializeComponent();
            ApplyLanguageInternal();
            #region User Code End (3)

            #endregion
        }
        /// <summary>
        /// Required method of the designer, do not modify.
        /// </summary>
        private void InitializeComponent()
        {
            #region Init (1)

            #endregion
            // 
            // Expressions
            // 
            #region Init (2)

            #endregion
            ConnectDataBindings();
        }

        #region User Code Begin (4)

        #endregion

        /// <summary>
        /// Releases all resources used by component
        /// </summary>
        /// <param name="disposing">flag, indicating whether unmanaged resources are released</param>
        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, and code placed in the user region below runs
            // afterwards.
            base.Dispose(disposing);
            #region User Code Begin (5)

            #endregion
        }

        /// <summary>
        /// Creates Data Bindings between components, exept DataDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
            #region User Code Begin (6)

            #endregion
        }
        
        /// <summary>
        /// Initializes a new objects, which used in this sheet
        /// </summary>
        private void InitializeObjectCreations()
        {
            #region User Code Begin (7)

            #endregion
            #region User Code Begin (8)

            #endregion
        }
        
        /// <summary>
        /// Initializes the begin-init state of objects
        /// </summary>
        private void InitializeBeginInits()
        {
            #region User Code Begin (9)

            #endregion
            #region User Code Begin (10)

            #endregion
        }
        
        /// <summary>
        /// Initializes the end-init state of objects
        /// </summary>
        private void InitializeEndInits()
        {
            #region User Code Begin (11)

            #endregion
            #region User Code Begin (12)

            #endregion
        }
        
        #region User Code Begin (13)

        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            #region User Code Begin (14)

            #endregion
            // typeof(Expressions) fixes the resource lookup to this type, even when a derived
            // class runs this method.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Expressions));
            #region User Code Begin (15)

            #endregion
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            #region User Code Begin (16)

            #endregion
            // Forwards to the virtual ApplyLanguage, so an override in a derived class also runs
            // when the call comes through the interface.
            ApplyLanguage();
            #region User Code Begin (17)

            #endregion
        }
        /// <summary>
        /// Applies current language to owned visual objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            #region User Code Begin (18)

            #endregion
            // Unlike AlarmServer, this ApplyLanguage is virtual and has no base call. An override
            // must call it to keep ApplyLanguageInternal running.
            ApplyLanguageInternal();
            #region User Code Begin (19)

            #endregion
        }
    }
}
