/*
 * Declares a user control holding a PrintDocument, a PageRenderer, zoom, page and scroll state,
 * and three print events. It also nests a PrintDocument subclass that carries a page index, a
 * start and end page, and PrintSettings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using GARDAREN.TelroRix.Keyboard;

namespace App.Singletons
{
	internal class PrintablePanel : UserControl
	{
		private const int PageSpacing = 4;
		public event EventHandler PrintStarted;
		public event EventHandler PrintFinished;
		public event EventHandler PrintProgressChanged;
		private PrintDocument printDocument;
		private PageRenderer renderer;
		private double zoom;
		private int pageNumber;
		private Brush backBrush;
		private Point scrollPosition;
		private PointF pageOrigin;
		private PrintSettings printSettings;
		private bool isPrinting;
		private bool isRendered;
		/// <summary>
		/// PageNumber is read-only and is hidden from both the property grid and designer
		/// serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int PageNumber
		{
			get
			{
				return pageNumber;
			}
		}
		/// <summary>
		/// The override only attaches DefaultValue, so the designer skips serializing AppWorkspace
		/// and Reset restores it.
		/// </summary>
		[DefaultValue(typeof(Color),"AppWorkspace")]
		public override Color BackColor
		{
			get 
			{
				return base.BackColor;
			}
			set 
			{
				base.BackColor = value;
			}
		}
		internal class PrintPageDocument : PrintDocument
		{
			private int pageIndex;
			private int startPage;
			private int endPage;
			private PrintSettings settings;
		}
	}
}
