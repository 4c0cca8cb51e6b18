/*
 * Defines a WinForms user control that holds 63 ColoredButton fields, a component container, a key
 * layout and public events for KeyAction, Pressed, Released, Entered, Left, Loaded and Resized.
 * Layout is the only property with an explicit backing field; the two flags and two labels are
 * auto-properties. Each instance keeps its own state, and nothing here imposes an order of calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Singletons
{
	/// <summary>
	/// It implements both IKeyedEntity and IDeviceState, so hosts can use it through either
	/// interface as well as place it on a form.
	/// </summary>
	public class KeypadControl : System.Windows.Forms.UserControl, IKeyedEntity, IDeviceState
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The 63 buttons, button01 to button63, are separate fields, so any code that walks them
		/// all must name each one.
		/// </summary>
		private ColoredButton button01;
		private ColoredButton button02;
		private ColoredButton button03;
		private ColoredButton button04;
		private ColoredButton button05;
		private ColoredButton button06;
		private ColoredButton button07;
		private ColoredButton button08;
		private ColoredButton button09;
		private ColoredButton button10;
		private ColoredButton button11;
		private ColoredButton button12;
		private ColoredButton button13;
		private ColoredButton button14;
		private ColoredButton button15;
		private ColoredButton button16;
		private ColoredButton button17;
		private ColoredButton button18;
		private ColoredButton button19;
		private ColoredButton button20;
		private ColoredButton button21;
		private ColoredButton button22;
		private ColoredButton button23;
		private ColoredButton button24;
		private ColoredButton button25;
		private ColoredButton button26;
		private ColoredButton button27;
		private ColoredButton button28;
		private ColoredButton button29;
		private ColoredButton button30;
		private ColoredButton button31;
		private ColoredButton button32;
		private ColoredButton button33;
		private ColoredButton button34;
		private ColoredButton button35;
		private ColoredButton button36;
		private ColoredButton button37;
		private ColoredButton button38;
		private ColoredButton button39;
		private ColoredButton button40;
		private ColoredButton button41;
		private ColoredButton button42;
		private ColoredButton button43;
		private ColoredButton button44;
		private ColoredButton button45;
		private ColoredButton button46;
		private ColoredButton button47;
		private ColoredButton button48;
		private ColoredButton button49;
		private ColoredButton button50;
		private ColoredButton button51;
		private ColoredButton button52;
		private ColoredButton button53;
		private ColoredButton button54;
		private ColoredButton button55;
		private ColoredButton button56;
		private ColoredButton button57;
		private ColoredButton button58;
		private ColoredButton button59;
		private ColoredButton button60;
		private ColoredButton button61;
		private ColoredButton button62;
		private ColoredButton button63;
		private KeyActionHandler keyActionHandler = null;

		private System.EventHandler pressedHandler = null;
		private System.EventHandler releasedHandler = null;
		private System.EventHandler enteredHandler = null;
		private System.EventHandler leftHandler = null;
		private System.EventHandler loadedHandler = null;
		private System.EventHandler resizedHandler = null;

		/// <summary>
		/// This field is initialised to KeyLayout.Idle, which matches the DefaultValue on Layout,
		/// so a new control starts in the state the designer treats as default.
		/// </summary>
		private KeyLayout layout = KeyLayout.Idle;

		/// <summary>
		/// It starts with no subscribers, so raising it needs a null check.
		/// </summary>
		public event KeyActionHandler KeyAction = null;

		public event System.EventHandler Pressed = null;

		public event System.EventHandler Released = null;

		public event System.EventHandler Entered = null;

		public event System.EventHandler Left = null;

		public event System.EventHandler Loaded = null;

		public event System.EventHandler Resized = null;

		[System.ComponentModel.DefaultValue( KeyLayout.Idle )]
		[System.ComponentModel.Browsable( true )]
		public KeyLayout Layout
		{
			// The getter and setter pass straight through with no validation and no change event,
			// so any KeyLayout value is stored as given, even one cast from an integer outside the
			// named members.
			get	{ return layout; }
			set	{ layout = value; }
		}

		[System.ComponentModel.DefaultValue( true )]
		[System.ComponentModel.Browsable( true )]
		public bool ShowLabels
		{
			get;
			set;
		}

		/// <summary>
		/// DefaultValue(true) is designer metadata only; the auto-property itself starts false
		/// until it is assigned.
		/// </summary>
		[System.ComponentModel.DefaultValue( true )]
		[System.ComponentModel.Browsable( true )]
		public bool AllowInput
		{
			get;
			set;
		}

		public string PrimaryLabel
		{
			get;
			set;
		}

		public string SecondaryLabel
		{
			get;
			set;
		}
	}
}
