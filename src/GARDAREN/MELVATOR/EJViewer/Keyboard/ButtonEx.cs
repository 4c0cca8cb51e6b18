/*
 * A WinForms button that works as a toggle: setting Checked paints it with CheckedColor and clears
 * Checked on same-type sibling buttons that share its group number, so at most one stays checked,
 * like radio buttons. Unchecking restores the back color saved when it was checked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    public class ButtonEx : Button
    {
        /// <summary>
        /// A value of -1 means no group, and a button with -1 is never unchecked by a sibling.
        /// </summary>
        private int groupNumber = -1;
        private Color initialBackColor;
        private Color checkedColor;
        private bool isChecked;

        [DefaultValue(-1), Browsable(true)]
        public int GroupNumber
        {
            get
            {
                return groupNumber;
            }

            set
            {
                groupNumber = value;
            }
        }

        [Browsable(true)]
        public Color CheckedColor
        {
            get
            {
                return checkedColor;
            }

            set
            {
                checkedColor = value;
            }
        }

        [Browsable(true), DefaultValue(false)]
        public bool Checked
        {
            get
            {
                return isChecked;
            }
            set
            {
                // Returning early here stops a repeated true from saving CheckedColor as the color
                // to restore.
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;

                if (value == true)
                {
                    if (this.Parent != null)
                    {
                        foreach (Control c in this.Parent.Controls)
                        {
                            // Only siblings of exactly the same runtime type count, so subclasses
                            // of ButtonEx in the same parent are skipped.
                            if (!c.Equals(this) && c.GetType() == this.GetType())
                            {
                                ButtonEx o = (ButtonEx)c;
                                if (o.GroupNumber != -1 && o.GroupNumber == this.GroupNumber && o.Checked)
                                {
                                    o.Checked = false;
                                }
                            }
                        }
                    }
                    // The color is saved before it is switched below, so unchecking can put it
                    // back.
                    this.initialBackColor = this.BackColor;
                }

                this.BackColor = value ? this.CheckedColor : this.initialBackColor;
            }
        }

        public ButtonEx()
            : base()
        {
            // A non-selectable control cannot take focus, so clicking it leaves focus where it
            // was.
            this.SetStyle(ControlStyles.Selectable, false);
        }

    }
}
