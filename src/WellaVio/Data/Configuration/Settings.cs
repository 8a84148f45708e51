using System;
using System.IO;

namespace WellaVio.Data.Configuration
{
	public static class Settings
	{
		/// <summary>
		/// The folder that holds one XML file per entity type; by default Data beside the program.
		/// </summary>
		public static string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
	}
}
