using System.Runtime.CompilerServices;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated 
{
  	public partial class Tags : GlobalController, ISupportMultiLanguage
 	{
		/// <summary>  
		/// Method for applying Multi-Language of string text displayed at Runtime 
		/// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is created for the Tags type itself, so its lookups are scoped
			// to this class's resources.
			Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Tags));
		}

		/// <summary>  
		/// Interface method for applying Multi-Language of string text displayed at Runtime 
		/// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
		void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
		{
			// The explicit interface implementation is reachable only through an
			// ISupportMultiLanguage reference, so it forwards to the protected virtual method,
			// letting derived tag classes override the language handling.
			ApplyLanguage();
		}

		/// <summary>  
		/// Method for applying Multi-Language of string text displayed at Runtime 
		/// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]                  
        protected virtual void ApplyLanguage()
		{
			// Overrides that skip calling the base method also skip this internal step.
			this.ApplyLanguageInternal();
		}

	}
}
