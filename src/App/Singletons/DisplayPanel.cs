/*
 * Defines a WinForms user control that holds 73 ColoredButton fields, a component container and
 * public events for KeyAction, Clicked, Entered, Left, Changed, Loaded and Resized. It exposes two
 * designer-visible flags and two free-text labels as auto-properties. All state lives in each
 * instance, so panels are independent, and no member here needs calls in a particular order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GARDAREN.POS.RemoteServices;

namespace App.Singletons
{
	/// <summary>
	/// Besides being a UserControl that can be placed in the forms designer, it implements
	/// IDeviceState, so hosts can also handle it through that interface.
	/// </summary>
	public class DisplayPanel : System.Windows.Forms.UserControl, IDeviceState
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The 73 buttons, button01 to button73, are separate fields rather than a collection, so
		/// code acting on all of them must name each field.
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
		private ColoredButton button64;
		private ColoredButton button65;
		private ColoredButton button66;
		private ColoredButton button67;
		private ColoredButton button68;
		private ColoredButton button69;
		private ColoredButton button70;
		private ColoredButton button71;
		private ColoredButton button72;
		private ColoredButton button73;
		private KeyActionHandler keyActionHandler = null;

		private System.EventHandler clickedHandler = null;
		private System.EventHandler enteredHandler = null;
		private System.EventHandler leftHandler = null;
		private System.EventHandler changedHandler = null;
		private System.EventHandler loadedHandler = null;
		private System.EventHandler resizedHandler = null;

		/// <summary>
		/// This field-like event starts with no subscribers, so raising it while it is empty throws
		/// NullReferenceException unless it is null-checked first.
		/// </summary>
		public event KeyActionHandler KeyAction = null;

		public event System.EventHandler Clicked = null;

		public event System.EventHandler Entered = null;

		public event System.EventHandler Left = null;

		public event System.EventHandler Changed = null;

		public event System.EventHandler Loaded = null;

		public event System.EventHandler Resized = null;


		/// <summary>
		/// Browsable(true) lists the flag in the property grid. DefaultValue(true) only tells the
		/// designer which value to skip when saving; it does not initialise the auto-property,
		/// which starts false.
		/// </summary>
		[System.ComponentModel.Browsable( true )]
		[System.ComponentModel.DefaultValue( true )]
		public bool AllowInput
		{
			get;
			set;
		}

		/// <summary>
		/// The same rule as AllowInput applies: the runtime starting value is false, not true.
		/// </summary>
		[System.ComponentModel.Browsable( true )]
		[System.ComponentModel.DefaultValue( true )]
		public bool ShowLabels
		{
			get;
			set;
		}

		/// <summary>
		/// This plain auto-property has no attributes, starts null and accepts any string,
		/// including an empty one.
		/// </summary>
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
