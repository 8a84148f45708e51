/*
 * A PictureBox subclass adding plain properties for crop, change state, image size and a change
 * handler; this class gives them no behaviour.
 */
using System;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CPictureBox : PictureBox
	{
		public bool Crop { get; set; }
		public bool HaveChanges { get; set; }
		public int ImageHeight { get; set; }
		public int ImageWidth { get; set; }
		public EventHandler PictureChange { get; set; }
	}
}
