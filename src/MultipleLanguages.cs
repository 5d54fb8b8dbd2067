/*
 * Declares the project's multi-language server component. The constructor calls
 * InitializeComponent, which brackets initialization on the object itself with
 * ISupportInitialize.BeginInit and EndInit and then connects data bindings. Afterwards it creates
 * a MultiLanguageResourceManager for this type.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio;
    
    
    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageServer, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        
        public MultipleLanguages()
        {
            InitializeComponent();
            // 
            // This call is required by the designer.
            //
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// BeginInit must precede EndInit; nothing is configured between the two calls here.
        /// </summary>
        void InitializeComponent()
        {
            this.InitializeBeginInits();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Empty and virtual; because InitializeComponent calls it from the constructor, a subclass
        /// override runs before the subclass's own constructor body.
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        /// <summary>
        /// Creates a resource manager for this type and discards it at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(MultipleLanguages));
        }
        
        /// <summary>
        /// Explicit interface entry that forwards to the overridable ApplyLanguage.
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
