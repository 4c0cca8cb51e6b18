/*
 * Exposes one character through a read-only property backed by a readonly field.
 */
namespace App.Singletons
{
	public class CharKey
	{
        private readonly char character;

        public char Character
		{
			get { return character; }
		}
	}
}
