namespace Peldevio.ApplicationFramework.Generated
{
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	
	public partial class Tags : GlobalController, ISupportMultiLanguage
	{
		public DataTrigger DataTrigger1;

		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataTrigger1)).BeginInit();

		}
		
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this.DataTrigger1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
