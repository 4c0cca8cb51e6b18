/*
 * A WinForms Button subclass that stores two colors, an active flag and a corner radius as private
 * state.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Singletons {
	public class ColoredButton : System.Windows.Forms.Button {
		private System.Drawing.Color primaryColor;

		private System.Drawing.Color secondaryColor;

		private bool isActive;

		private int radius;
	}
}
