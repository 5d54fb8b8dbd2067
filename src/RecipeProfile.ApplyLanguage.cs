/*
 * Connects RecipeProfile to the multi-language interface: a call through ISupportMultiLanguage
 * goes to the overridable ApplyLanguage, which runs ApplyLanguageInternal to build a resource
 * manager keyed on RecipeProfile's type.
 */
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
namespace Peldevio.ApplicationFramework.Generated {
	public partial class RecipeProfile : Peldevio.ApplicationFramework.Tools.Recipe.Recipe, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage {
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() {
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(RecipeProfile));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ISupportMultiLanguage.ApplyLanguage() {
			this.ApplyLanguage();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void ApplyLanguage() {
			this.ApplyLanguageInternal();
		}
	}
}
