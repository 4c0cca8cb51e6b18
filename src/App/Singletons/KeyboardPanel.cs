/*
 * Declares an on-screen keyboard user control that also implements IDeviceState. Seventy-three
 * ColoredButton fields, keyButton01 to keyButton73, form the keys. Seven events report a key
 * action through KeyActionHandler, a shift change, and five plain EventHandler signals to the
 * host. Four auto-properties hold the hint and number-row switches and the current layout's name
 * and code. Every property is an auto-property, so setting one only stores the value; any redraw
 * or event in response has to come from code that reads them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace App.Singletons
{
	public class KeyboardPanel : UserControl,IDeviceState
	{
		private IContainer components;
		private ColoredButton keyButton01;
		private ColoredButton keyButton02;
		private ColoredButton keyButton03;
		private ColoredButton keyButton04;
		private ColoredButton keyButton05;
		private ColoredButton keyButton06;
		private ColoredButton keyButton07;
		private ColoredButton keyButton08;
		private ColoredButton keyButton09;
		private ColoredButton keyButton10;
		private ColoredButton keyButton11;
		private ColoredButton keyButton12;
		private ColoredButton keyButton13;
		private ColoredButton keyButton14;
		private ColoredButton keyButton15;
		private ColoredButton keyButton16;
		private ColoredButton keyButton17;
		private ColoredButton keyButton18;
		private ColoredButton keyButton19;
		private ColoredButton keyButton20;
		private ColoredButton keyButton21;
		private ColoredButton keyButton22;
		private ColoredButton keyButton23;
		private ColoredButton keyButton24;
		private ColoredButton keyButton25;
		private ColoredButton keyButton26;
		private ColoredButton keyButton27;
		private ColoredButton keyButton28;
		private ColoredButton keyButton29;
		private ColoredButton keyButton30;
		private ColoredButton keyButton31;
		private ColoredButton keyButton32;
		private ColoredButton keyButton33;
		private ColoredButton keyButton34;
		private ColoredButton keyButton35;
		private ColoredButton keyButton36;
		private ColoredButton keyButton37;
		private ColoredButton keyButton38;
		private ColoredButton keyButton39;
		private ColoredButton keyButton40;
		private ColoredButton keyButton41;
		private ColoredButton keyButton42;
		private ColoredButton keyButton43;
		private ColoredButton keyButton44;
		private ColoredButton keyButton45;
		private ColoredButton keyButton46;
		private ColoredButton keyButton47;
		private ColoredButton keyButton48;
		private ColoredButton keyButton49;
		private ColoredButton keyButton50;
		private ColoredButton keyButton51;
		private ColoredButton keyButton52;
		private ColoredButton keyButton53;
		private ColoredButton keyButton54;
		private ColoredButton keyButton55;
		private ColoredButton keyButton56;
		private ColoredButton keyButton57;
		private ColoredButton keyButton58;
		private ColoredButton keyButton59;
		private ColoredButton keyButton60;
		private ColoredButton keyButton61;
		private ColoredButton keyButton62;
		private ColoredButton keyButton63;
		private ColoredButton keyButton64;
		private ColoredButton keyButton65;
		private ColoredButton keyButton66;
		private ColoredButton keyButton67;
		private ColoredButton keyButton68;
		private ColoredButton keyButton69;
		private ColoredButton keyButton70;
		private ColoredButton keyButton71;
		private ColoredButton keyButton72;
		private ColoredButton keyButton73;
		/// <summary>
		/// KeyPressed uses the KeyActionHandler delegate rather than EventHandler, so its handlers
		/// take that delegate's signature. Like every field-like event here, it is null until a
		/// handler is attached, so code raising it has to check first.
		/// </summary>
		public event KeyActionHandler KeyPressed;
		public event EventHandler ShiftChanged;
		public event EventHandler OnLeft;
		public event EventHandler OnRight;
		public event EventHandler OnEnter;
		public event EventHandler OnUp;
		public event EventHandler OnDown;
		/// <summary>
		/// DefaultValue(true) only tells the designer which value it need not serialize and what
		/// Reset restores. It assigns nothing, so the auto-property starts as false unless
		/// something sets it.
		/// </summary>
		[DefaultValue(true)]
		[Browsable(true)]
		public bool ShowKeyHints { get; set; }
		[Browsable(true)]
		[DefaultValue(true)]
		public bool ShowNumberRow { get; set; }
		/// <summary>
		/// Layout name and code are independent strings: setting one leaves the other unchanged,
		/// and nothing checks that they agree.
		/// </summary>
		public string CurrentLayoutName { get; set; }
		public string CurrentLayoutCode { get; set; }
	}
}
