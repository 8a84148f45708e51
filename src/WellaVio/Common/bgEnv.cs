using System.ComponentModel;

namespace WellaVio.Common
{
	public static class bgEnv
	{
		/// <summary>
		/// True only while a forms designer hosts the controls.
		/// </summary>
		public static bool InDesignMode {
			get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime; }
		}
	}
}
