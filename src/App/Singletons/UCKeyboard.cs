/*
 * Declares a TextBox that reports its caret as an index, and a second keyboard user control
 * implementing IDeviceState with the same shape as KeyboardPanel: seventy-three ColoredButton
 * fields, seven events and four auto-properties. The events differ from KeyboardPanel's.
 * LayoutChanged takes the KeyActionHandler role, OnSpace and OnBack are added, and ShiftChanged
 * and OnRight are absent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace App.Singletons
{
	public class KeyInputBox : TextBox
	{
		/// <summary>
		/// Returns SelectionStart, which with text selected is the lower end of the selection
		/// whichever way it was made; for example, selecting from index 7 back to 3 gives 3.
		/// </summary>
		public int CaretPosition
		{
			get
			{
				return SelectionStart;
			}
		}
	}
	/// <summary>
	/// Host code written against KeyboardPanel cannot subscribe to OnRight or ShiftChanged here, so
	/// moving between the two controls means remapping those handlers.
	/// </summary>
	public class KeyboardLayoutPanel : UserControl,IDeviceState
	{
		private IContainer components;
		private ColoredButton layoutButton01;
		private ColoredButton layoutButton02;
		private ColoredButton layoutButton03;
		private ColoredButton layoutButton04;
		private ColoredButton layoutButton05;
		private ColoredButton layoutButton06;
		private ColoredButton layoutButton07;
		private ColoredButton layoutButton08;
		private ColoredButton layoutButton09;
		private ColoredButton layoutButton10;
		private ColoredButton layoutButton11;
		private ColoredButton layoutButton12;
		private ColoredButton layoutButton13;
		private ColoredButton layoutButton14;
		private ColoredButton layoutButton15;
		private ColoredButton layoutButton16;
		private ColoredButton layoutButton17;
		private ColoredButton layoutButton18;
		private ColoredButton layoutButton19;
		private ColoredButton layoutButton20;
		private ColoredButton layoutButton21;
		private ColoredButton layoutButton22;
		private ColoredButton layoutButton23;
		private ColoredButton layoutButton24;
		private ColoredButton layoutButton25;
		private ColoredButton layoutButton26;
		private ColoredButton layoutButton27;
		private ColoredButton layoutButton28;
		private ColoredButton layoutButton29;
		private ColoredButton layoutButton30;
		private ColoredButton layoutButton31;
		private ColoredButton layoutButton32;
		private ColoredButton layoutButton33;
		private ColoredButton layoutButton34;
		private ColoredButton layoutButton35;
		private ColoredButton layoutButton36;
		private ColoredButton layoutButton37;
		private ColoredButton layoutButton38;
		private ColoredButton layoutButton39;
		private ColoredButton layoutButton40;
		private ColoredButton layoutButton41;
		private ColoredButton layoutButton42;
		private ColoredButton layoutButton43;
		private ColoredButton layoutButton44;
		private ColoredButton layoutButton45;
		private ColoredButton layoutButton46;
		private ColoredButton layoutButton47;
		private ColoredButton layoutButton48;
		private ColoredButton layoutButton49;
		private ColoredButton layoutButton50;
		private ColoredButton layoutButton51;
		private ColoredButton layoutButton52;
		private ColoredButton layoutButton53;
		private ColoredButton layoutButton54;
		private ColoredButton layoutButton55;
		private ColoredButton layoutButton56;
		private ColoredButton layoutButton57;
		private ColoredButton layoutButton58;
		private ColoredButton layoutButton59;
		private ColoredButton layoutButton60;
		private ColoredButton layoutButton61;
		private ColoredButton layoutButton62;
		private ColoredButton layoutButton63;
		private ColoredButton layoutButton64;
		private ColoredButton layoutButton65;
		private ColoredButton layoutButton66;
		private ColoredButton layoutButton67;
		private ColoredButton layoutButton68;
		private ColoredButton layoutButton69;
		private ColoredButton layoutButton70;
		private ColoredButton layoutButton71;
		private ColoredButton layoutButton72;
		private ColoredButton layoutButton73;
		public event KeyActionHandler LayoutChanged;
		public event EventHandler OnSpace;
		public event EventHandler OnEnter;
		public event EventHandler OnBack;
		public event EventHandler OnUp;
		public event EventHandler OnDown;
		public event EventHandler OnLeft;
		/// <summary>
		/// As with KeyboardPanel, DefaultValue(true) affects only designer serialization and Reset;
		/// the auto-property itself starts as false.
		/// </summary>
		[Browsable(true)]
		[DefaultValue(true)]
		public bool ShowLayoutHints { get; set; }
		[Browsable(true)]
		[DefaultValue(true)]
		public bool ShowSymbolRow { get; set; }
		/// <summary>
		/// LayoutName and LayoutCode are plain stores: setting them raises none of this control's
		/// events, LayoutChanged included.
		/// </summary>
		public string LayoutName { get; set; }
		public string LayoutCode { get; set; }
	}
}
