/*
 * Renders a delimited node as the base text followed by an opening string, count−1 separator
 * strings and a closing string, all taken from StringResources. The suffixed variant appends one
 * more resource string and Separators.hoa.
 */
using System.Text;

namespace App.Singletons
{
  internal sealed class DelimitedText : TextNodeBase
  {
    private int count;

    public int Count
    {
      get { return count; }
    }

    public DelimitedText(TextContext context, int count)
      : base(context)
    {
      this.count = count;
    }

    public override ItemKind Kind
    {
      get { return ItemKind.Delimited; }
    }

    public override string Text
    {
      get { return base.Text + BuildDelimiters(); }
    }

    public override string TextWithSuffix
    {
      get { return base.Text + BuildDelimiters() + StringResources.cxn("", 60885) + Separators.hoa; }
    }

    /// <summary>
    /// The loop appends a separator on every pass except the last. For count 3 the result is open,
    /// two separators, close. For count 0, 1 or a negative value it is only open and close.
    /// </summary>
    private string BuildDelimiters()
    {
      StringBuilder builder = new StringBuilder();
      builder.Append(StringResources.cxn("", 61521));
      for (int index = 0; index < count; index++)
      {
        if (index < count - 1)
        {
          builder.Append(StringResources.cxn("", 61113));
        }
      }
      builder.Append(StringResources.cxn("", 61487));
      return builder.ToString();
    }

    /// <summary>
    /// Each listed code maps to a fixed result. Code 63 and any unlisted code both return -1.
    /// </summary>
    internal static int MapCode(int code)
    {
      switch (code)
      {
        case 52:
          return -11;
        case 53:
          return -3;
        case 57:
          return -4;
        case 63:
          return -1;
        case 64:
          return -128;
        case 67:
          return 13;
        case 68:
          return -114;
        case 73:
          return -117;
        case 74:
          return -8;
        case 75:
          return -2;
        case 76:
          return -123;
        case 79:
          return -27;
        case 83:
          return -22;
        default:
          return -1;
      }
    }
  }
}
