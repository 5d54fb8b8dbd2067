/*
 * Configures two framework tools, a security manager and an SNTP client root component, by
 * subclassing them and setting their properties when they are constructed. Each constructor first
 * runs InitializeComponent, which assigns the settings and ends by calling the overridable
 * ConnectDataBindings hook, and then runs ApplyLanguageInternal. The explicit
 * ISupportMultiLanguage.ApplyLanguage passes to a protected virtual ApplyLanguage, so subclasses
 * can extend language handling.
 */
using System.ComponentModel ;
using Peldevio.ApplicationFramework.Interfaces ;
using Peldevio.ApplicationFramework.Tools ;
using Peldevio.ApplicationFramework.Tools.MultiLanguage ;
using Peldevio.ApplicationFramework.Tools.Security ;
using Peldevio.ApplicationFramework.Tools.SNTP;


namespace Peldevio.ApplicationFramework.Generated 
{
	#region Tool Security

	public class Security : Peldevio.ApplicationFramework.Tools.Security.SecurityManager , ISupportMultiLanguage
	{
		public Security()
		{
			InitializeComponent();
            ApplyLanguageInternal();
		}

		#region component initialization
		/// <summary>
		/// The property assignments run between BeginInit and EndInit, so the SecurityManager
		/// receives them as one ISupportInitialize block. ConnectDataBindings runs only after
		/// EndInit has completed.
		/// </summary>
		private void InitializeComponent()
		{
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Connects the data bindings for every external object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void ConnectDataBindings()
		{
		}

		#endregion

		#region objects creation
		private void InitializeObjectCreations()
		{
		}
		#endregion

		#region objects initialization stage 1
		private void InitializeBeginInits()
		{
			((ISupportInitialize)this).BeginInit();
		}
		#endregion

		#region objects initialization stage 2
		private void InitializeEndInits()
		{
			((ISupportInitialize)this).EndInit();
		}
		#endregion

		#region objects initialization stage 3
		private void InitializeObjects()
		{
			// When access is denied, the manager is set to change screen, with visibility set to
			// Hidden.
			this.ActionOnAccessDenied = Interfaces.AccessDeniedActions.ChangeScreen;
			this.VisibilityOnAccessDenied = Interfaces.VisibilityModes.Hidden;
			
		}
		#endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
	    private void ApplyLanguageInternal()
	    {
	        // The resource manager is created for this exact type and then discarded, so anything
	        // it does for the type happens inside its constructor.
	        new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Security));
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    void ISupportMultiLanguage.ApplyLanguage()
	    {
	        ApplyLanguage();
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
        }
	}
	#endregion
	
	#region Tool Server Side Ntp Client Root Component

	public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.SNTP.SntpClientRootComponent , ISupportMultiLanguage
	{
		public SntpClientRootComponent()
		{
			InitializeComponent();
            ApplyLanguageInternal();
		}

		#region component initialization
		/// <summary>
		/// Unlike Security, this component sets its properties without BeginInit and EndInit. The
		/// client is enabled and pointed at the public time.windows.com server.
		/// </summary>
		private void InitializeComponent()
		{
			this.IsEnabled = true;
			this.ServerName = "time.windows.com";
			ConnectDataBindings();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Connects the data bindings for every external object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void ConnectDataBindings()
		{
		}

		#endregion

		#region objects creation
		private void InitializeObjectCreations()
		{
		}
		#endregion

		#region objects initialization stage 1
		private void InitializeBeginInits()
		{
		}
		#endregion

		#region objects initialization stage 2
		private void InitializeEndInits()
		{
		}
		#endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
	    private void ApplyLanguageInternal()
	    {
	        new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.SntpClientRootComponent));
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    void ISupportMultiLanguage.ApplyLanguage()
	    {
	        ApplyLanguage();
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
        }
	}
	#endregion
}
