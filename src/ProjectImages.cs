/*
 * Declares the project's image storage component as a SymbolStorageItem. The constructor runs
 * InitializeComponent, which only calls the empty virtual ConnectDataBindings. It then creates a
 * MultiLanguageResourceManager for this type.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio;
    
    
    public class ProjectImages : Peldevio.ApplicationFramework.Tools.Symbol.SymbolStorageItem, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        
        public ProjectImages()
        {
            InitializeComponent();
            // 
            // This call is required by the designer.
            //
            ApplyLanguageInternal();
        }
        
        void InitializeComponent()
        {
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Virtual and called from the constructor, so an override runs during construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
        }
        
        void InitializeObjectCreations()
        {
        }
        
        void InitializeBeginInits()
        {
        }
        
        void InitializeEndInits()
        {
        }
        /// <summary>
        /// The manager is created and dropped immediately, so any effect happens in its
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(ProjectImages));
        }
        /// <summary>
        /// Forwards to the protected virtual ApplyLanguage, so an override changes what this
        /// interface call does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void global::Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            ApplyLanguageInternal();
        }
    }
}
