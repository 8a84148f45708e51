/*
 * A Button subclass that adds settable display and command properties; this class gives them no
 * behaviour of its own, so drawing and clicks are those of Button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WellaVio.Forms.Common
{
	public class bgButton : Button
	{
		/// <summary>
		/// Values for Formato and Tipo; an unset property holds Normal, each enum's first member.
		/// </summary>
		public enum Formatos { Normal, Texto }
		public enum Tipos { Normal, Material }

		public bool CheckPermission { get; set; }
		public long CommandID { get; set; }
		public string CommandKey { get; set; }
		public bool DefaultButton { get; set; }
		public bool Enabled2 { get; set; }
		public Formatos Formato { get; set; }
		public string Hash { get; set; }
		public Image Icone { get; set; }
		public string IconKey { get; set; }
		public bool IsTranslated { get; set; }
		public string ShortcutText { get; set; }
		public bool ShowShortcut { get; set; }
		public Tipos Tipo { get; set; }
	}
}
