using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The lowercase QWERTY keyboard with its letter keys in alphabetical order.
    /// </summary>
    public class KeyboardControl_ABC_Lowercase : KeyboardControl_QWERTY_Lowercase
    {
        public KeyboardControl_ABC_Lowercase()
        {
            ArrangeLettersAlphabetically(this);
        }

        /// <summary>
        /// Gives the places of the letter keys, read row by row from left to right, to the letters
        /// from A to Z.
        /// </summary>
        internal static void ArrangeLettersAlphabetically(Control keyboard)
        {
            var letterKeys = new List<Control>();
            var places = new List<Point>();
            foreach (Control key in keyboard.Controls)
            {
                string character = key.Tag as string;
                if (character != null && character.Length == 1 && char.IsLetter(character[0]))
                {
                    letterKeys.Add(key);
                    places.Add(key.Location);
                }
            }
            letterKeys.Sort((a, b) => string.CompareOrdinal(((string)a.Tag).ToLower(), ((string)b.Tag).ToLower()));
            places.Sort((a, b) => a.Y != b.Y ? a.Y.CompareTo(b.Y) : a.X.CompareTo(b.X));
            for (int i = 0; i < letterKeys.Count; i++)
                letterKeys[i].Location = places[i];
        }
    }
}
