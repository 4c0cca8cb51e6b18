/*
 * Exposes keyboard key strings as internal static read-only properties, each reading one named
 * string entry through the class's ResourceManager, with the culture held in resourceCulture. The
 * property name and the lookup key are separate. Most match apart from case, but several do not;
 * for example, LayoutStringGroup01 reads generator. Nothing is cached in the properties, so every
 * read repeats the lookup, and declaration order has no effect on which entry is found. The class
 * is marked DebuggerNonUserCode, so the debugger steps over these getters by default.
 */
using System.Diagnostics;

namespace GARDAREN.TelroRix.Keyboard
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal partial class QWERTY_lowercase_LT
    {
        /// <summary>
        /// resourceMan is static, so whatever ResourceManager it holds is one instance shared by
        /// every read of every property here, not one per call.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// resourceCulture is passed to every lookup. While it stays null, GetString uses the
        /// current thread's CurrentUICulture. An entry missing for that culture falls back through
        /// parent cultures to the neutral resources; for example, fr-CA falls back to fr and then
        /// to the neutral set.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The key is generator, not the property name, so renaming the property leaves the lookup
        /// intact, while editing the resource file means finding the entry named generator. If that
        /// key is absent from every culture's set, GetString returns null, so callers must allow
        /// for a null string.
        /// </summary>
        internal static string LayoutStringGroup01
        {
            get
            {
                return ResourceManager.GetString("generator", resourceCulture);
            }
        }

        /// <summary>
        /// The key is the word backslash, and the getter returns whatever that entry holds; it does
        /// not turn the name into a character.
        /// </summary>
        internal static string backslash
        {
            get
            {
                return ResourceManager.GetString("backslash", resourceCulture);
            }
        }

        /// <summary>
        /// Numpad keys are looked up by names such as numpad7. If such an entry exists but holds a
        /// non-string resource, GetString throws InvalidOperationException instead of returning it.
        /// </summary>
        internal static string numpad7
        {
            get
            {
                return ResourceManager.GetString("numpad7", resourceCulture);
            }
        }

        internal static string numpad8
        {
            get
            {
                return ResourceManager.GetString("numpad8", resourceCulture);
            }
        }

        internal static string numpad9
        {
            get
            {
                return ResourceManager.GetString("numpad9", resourceCulture);
            }
        }

        /// <summary>
        /// Declared between numpad9 and numpad4, but moving it would change nothing at run time,
        /// since each getter finds its entry by key alone.
        /// </summary>
        internal static string asterisk
        {
            get
            {
                return ResourceManager.GetString("asterisk", resourceCulture);
            }
        }

        internal static string numpad4
        {
            get
            {
                return ResourceManager.GetString("numpad4", resourceCulture);
            }
        }

        internal static string numpad5
        {
            get
            {
                return ResourceManager.GetString("numpad5", resourceCulture);
            }
        }

        internal static string numpad6
        {
            get
            {
                return ResourceManager.GetString("numpad6", resourceCulture);
            }
        }

        /// <summary>
        /// minus and plus, like asterisk, are looked up under spelled-out names; an entry keyed by
        /// the symbol itself would be a different entry.
        /// </summary>
        internal static string minus
        {
            get
            {
                return ResourceManager.GetString("minus", resourceCulture);
            }
        }

        internal static string numpad1
        {
            get
            {
                return ResourceManager.GetString("numpad1", resourceCulture);
            }
        }

        internal static string numpad2
        {
            get
            {
                return ResourceManager.GetString("numpad2", resourceCulture);
            }
        }

        internal static string numpad3
        {
            get
            {
                return ResourceManager.GetString("numpad3", resourceCulture);
            }
        }

        /// <summary>
        /// If no resource set can be found at all, for the culture or the neutral one, GetString
        /// throws MissingManifestResourceException instead of returning null; only a key missing
        /// from a set that was found gives null.
        /// </summary>
        internal static string plus
        {
            get
            {
                return ResourceManager.GetString("plus", resourceCulture);
            }
        }

        internal static string numpad0
        {
            get
            {
                return ResourceManager.GetString("numpad0", resourceCulture);
            }
        }

        /// <summary>
        /// Lookups are case-sensitive unless the manager's IgnoreCase is true, so an entry named
        /// numpaddecimal would not satisfy this getter.
        /// </summary>
        internal static string numpadDecimal
        {
            get
            {
                return ResourceManager.GetString("numpadDecimal", resourceCulture);
            }
        }

        /// <summary>
        /// The A to Z properties read single-letter keys. With case-sensitive lookup, A and a are
        /// different entries, so UpperKeyA and LowerKeyA can return different strings, and nothing
        /// here derives one from the other.
        /// </summary>
        internal static string UpperKeyA
        {
            get
            {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }

        internal static string UpperKeyB
        {
            get
            {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }

        internal static string UpperKeyC
        {
            get
            {
                return ResourceManager.GetString("C", resourceCulture);
            }
        }

        internal static string UpperKeyD
        {
            get
            {
                return ResourceManager.GetString("D", resourceCulture);
            }
        }

        internal static string UpperKeyE
        {
            get
            {
                return ResourceManager.GetString("E", resourceCulture);
            }
        }

        internal static string UpperKeyF
        {
            get
            {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }

        internal static string UpperKeyG
        {
            get
            {
                return ResourceManager.GetString("G", resourceCulture);
            }
        }

        internal static string UpperKeyH
        {
            get
            {
                return ResourceManager.GetString("H", resourceCulture);
            }
        }

        internal static string UpperKeyI
        {
            get
            {
                return ResourceManager.GetString("I", resourceCulture);
            }
        }

        internal static string UpperKeyJ
        {
            get
            {
                return ResourceManager.GetString("J", resourceCulture);
            }
        }

        internal static string UpperKeyK
        {
            get
            {
                return ResourceManager.GetString("K", resourceCulture);
            }
        }

        internal static string UpperKeyL
        {
            get
            {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }

        internal static string UpperKeyM
        {
            get
            {
                return ResourceManager.GetString("M", resourceCulture);
            }
        }

        internal static string UpperKeyN
        {
            get
            {
                return ResourceManager.GetString("N", resourceCulture);
            }
        }

        internal static string UpperKeyO
        {
            get
            {
                return ResourceManager.GetString("O", resourceCulture);
            }
        }

        internal static string UpperKeyP
        {
            get
            {
                return ResourceManager.GetString("P", resourceCulture);
            }
        }

        internal static string UpperKeyQ
        {
            get
            {
                return ResourceManager.GetString("Q", resourceCulture);
            }
        }

        internal static string UpperKeyR
        {
            get
            {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }

        internal static string UpperKeyS
        {
            get
            {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }

        internal static string UpperKeyT
        {
            get
            {
                return ResourceManager.GetString("T", resourceCulture);
            }
        }

        internal static string UpperKeyU
        {
            get
            {
                return ResourceManager.GetString("U", resourceCulture);
            }
        }

        internal static string UpperKeyV
        {
            get
            {
                return ResourceManager.GetString("V", resourceCulture);
            }
        }

        internal static string UpperKeyW
        {
            get
            {
                return ResourceManager.GetString("W", resourceCulture);
            }
        }

        internal static string UpperKeyX
        {
            get
            {
                return ResourceManager.GetString("X", resourceCulture);
            }
        }

        internal static string UpperKeyY
        {
            get
            {
                return ResourceManager.GetString("Y", resourceCulture);
            }
        }

        internal static string UpperKeyZ
        {
            get
            {
                return ResourceManager.GetString("Z", resourceCulture);
            }
        }

        /// <summary>
        /// Despite its name, this reads the tableft entry. QWERTY_uppercase exposes the same entry
        /// through a property named tableft, so code moving between the two classes has to map the
        /// name.
        /// </summary>
        internal static string LayoutStringGroup02
        {
            get
            {
                return ResourceManager.GetString("tableft", resourceCulture);
            }
        }

        /// <summary>
        /// Tab and shift come in left and right pairs under separate keys; a value set for one side
        /// is not used for the other.
        /// </summary>
        internal static string tabright
        {
            get
            {
                return ResourceManager.GetString("tabright", resourceCulture);
            }
        }

        /// <summary>
        /// These keys are lowercase joined words, shiftleft rather than shiftLeft, and the literal
        /// must match the resource name character for character.
        /// </summary>
        internal static string shiftleft
        {
            get
            {
                return ResourceManager.GetString("shiftleft", resourceCulture);
            }
        }

        internal static string shiftright
        {
            get
            {
                return ResourceManager.GetString("shiftright", resourceCulture);
            }
        }

        /// <summary>
        /// The key is the single character _, not the word. Renaming the entry to a spelled-out
        /// name in the resource file without changing this literal makes the getter return null.
        /// </summary>
        internal static string Underscore
        {
            get
            {
                return ResourceManager.GetString("_", resourceCulture);
            }
        }

        internal static string enterright
        {
            get
            {
                return ResourceManager.GetString("enterright", resourceCulture);
            }
        }

        /// <summary>
        /// The lowercase letter keys mirror the uppercase run one for one, a for A through z for Z,
        /// each its own entry.
        /// </summary>
        internal static string LowerKeyA
        {
            get
            {
                return ResourceManager.GetString("a", resourceCulture);
            }
        }

        internal static string LowerKeyB
        {
            get
            {
                return ResourceManager.GetString("b", resourceCulture);
            }
        }

        internal static string LowerKeyC
        {
            get
            {
                return ResourceManager.GetString("c", resourceCulture);
            }
        }

        internal static string LowerKeyD
        {
            get
            {
                return ResourceManager.GetString("d", resourceCulture);
            }
        }

        internal static string LowerKeyE
        {
            get
            {
                return ResourceManager.GetString("e", resourceCulture);
            }
        }

        internal static string LowerKeyF
        {
            get
            {
                return ResourceManager.GetString("f", resourceCulture);
            }
        }

        internal static string LowerKeyG
        {
            get
            {
                return ResourceManager.GetString("g", resourceCulture);
            }
        }

        internal static string LowerKeyH
        {
            get
            {
                return ResourceManager.GetString("h", resourceCulture);
            }
        }

        internal static string LowerKeyI
        {
            get
            {
                return ResourceManager.GetString("i", resourceCulture);
            }
        }

        internal static string LowerKeyJ
        {
            get
            {
                return ResourceManager.GetString("j", resourceCulture);
            }
        }

        internal static string LowerKeyK
        {
            get
            {
                return ResourceManager.GetString("k", resourceCulture);
            }
        }

        internal static string LowerKeyL
        {
            get
            {
                return ResourceManager.GetString("l", resourceCulture);
            }
        }

        internal static string LowerKeyM
        {
            get
            {
                return ResourceManager.GetString("m", resourceCulture);
            }
        }

        internal static string LowerKeyN
        {
            get
            {
                return ResourceManager.GetString("n", resourceCulture);
            }
        }

        internal static string LowerKeyO
        {
            get
            {
                return ResourceManager.GetString("o", resourceCulture);
            }
        }

        internal static string LowerKeyP
        {
            get
            {
                return ResourceManager.GetString("p", resourceCulture);
            }
        }

        internal static string LowerKeyQ
        {
            get
            {
                return ResourceManager.GetString("q", resourceCulture);
            }
        }

        internal static string LowerKeyR
        {
            get
            {
                return ResourceManager.GetString("r", resourceCulture);
            }
        }

        internal static string LowerKeyS
        {
            get
            {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }

        internal static string LowerKeyT
        {
            get
            {
                return ResourceManager.GetString("t", resourceCulture);
            }
        }

        internal static string LowerKeyU
        {
            get
            {
                return ResourceManager.GetString("u", resourceCulture);
            }
        }

        internal static string LowerKeyV
        {
            get
            {
                return ResourceManager.GetString("v", resourceCulture);
            }
        }

        internal static string LowerKeyW
        {
            get
            {
                return ResourceManager.GetString("w", resourceCulture);
            }
        }

        internal static string LowerKeyX
        {
            get
            {
                return ResourceManager.GetString("x", resourceCulture);
            }
        }

        internal static string LowerKeyY
        {
            get
            {
                return ResourceManager.GetString("y", resourceCulture);
            }
        }

        internal static string LowerKeyZ
        {
            get
            {
                return ResourceManager.GetString("z", resourceCulture);
            }
        }

        /// <summary>
        /// This reads the slash entry, which QWERTY_uppercase exposes as UpperLayoutStringGroup02,
        /// so the group numbers of the two classes do not line up: group 02 is tableft here and
        /// slash there.
        /// </summary>
        internal static string LayoutStringGroup03
        {
            get
            {
                return ResourceManager.GetString("slash", resourceCulture);
            }
        }

        /// <summary>
        /// backspace and bs are separate keys, as are Delete and del and Insert and ins. Each pair
        /// can hold different strings, and each entry must be kept in the resource file on its own.
        /// </summary>
        internal static string backspace
        {
            get
            {
                return ResourceManager.GetString("backspace", resourceCulture);
            }
        }

        internal static string Delete
        {
            get
            {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        internal static string Insert
        {
            get
            {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }

        /// <summary>
        /// Home, End, PgUp and PgDwn are capitalised keys distinct from home, end, pgup and pgdn
        /// below. PgDwn and pgdn also differ in spelling, not only in case.
        /// </summary>
        internal static string Home
        {
            get
            {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }

        internal static string End
        {
            get
            {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }

        internal static string PgUp
        {
            get
            {
                return ResourceManager.GetString("PgUp", resourceCulture);
            }
        }

        internal static string PgDwn
        {
            get
            {
                return ResourceManager.GetString("PgDwn", resourceCulture);
            }
        }

        /// <summary>
        /// PrtScr and pause have no second spelling among these keys; each is read once.
        /// </summary>
        internal static string PrtScr
        {
            get
            {
                return ResourceManager.GetString("PrtScr", resourceCulture);
            }
        }

        internal static string pause
        {
            get
            {
                return ResourceManager.GetString("pause", resourceCulture);
            }
        }

        /// <summary>
        /// The keys cr, lf and bs are used as they stand, and the getters return the stored entry
        /// with no escape processing or conversion.
        /// </summary>
        internal static string cr
        {
            get
            {
                return ResourceManager.GetString("cr", resourceCulture);
            }
        }

        internal static string lf
        {
            get
            {
                return ResourceManager.GetString("lf", resourceCulture);
            }
        }

        internal static string bs
        {
            get
            {
                return ResourceManager.GetString("bs", resourceCulture);
            }
        }

        internal static string del
        {
            get
            {
                return ResourceManager.GetString("del", resourceCulture);
            }
        }

        internal static string ins
        {
            get
            {
                return ResourceManager.GetString("ins", resourceCulture);
            }
        }

        /// <summary>
        /// The arrow entries up, left and right have lowercase keys, so under case-sensitive lookup
        /// an entry named Up would not be found.
        /// </summary>
        internal static string up
        {
            get
            {
                return ResourceManager.GetString("up", resourceCulture);
            }
        }

        internal static string left
        {
            get
            {
                return ResourceManager.GetString("left", resourceCulture);
            }
        }

        internal static string right
        {
            get
            {
                return ResourceManager.GetString("right", resourceCulture);
            }
        }

        /// <summary>
        /// These lowercase names sit apart from the capitalised Home, End, PgUp and PgDwn above;
        /// changing either group's entries leaves the other untouched.
        /// </summary>
        internal static string home
        {
            get
            {
                return ResourceManager.GetString("home", resourceCulture);
            }
        }

        internal static string end
        {
            get
            {
                return ResourceManager.GetString("end", resourceCulture);
            }
        }

        internal static string pgup
        {
            get
            {
                return ResourceManager.GetString("pgup", resourceCulture);
            }
        }

        internal static string pgdn
        {
            get
            {
                return ResourceManager.GetString("pgdn", resourceCulture);
            }
        }

        /// <summary>
        /// comma, stop, peru and semicolon name their entries by word, as minus and plus do; the
        /// returned values come solely from the resource entries.
        /// </summary>
        internal static string comma
        {
            get
            {
                return ResourceManager.GetString("comma", resourceCulture);
            }
        }

        internal static string stop
        {
            get
            {
                return ResourceManager.GetString("stop", resourceCulture);
            }
        }

        internal static string peru
        {
            get
            {
                return ResourceManager.GetString("peru", resourceCulture);
            }
        }

        internal static string semicolon
        {
            get
            {
                return ResourceManager.GetString("semicolon", resourceCulture);
            }
        }

        /// <summary>
        /// ExtraKey01 to ExtraKey21 read numbered entries whose keys match their property names
        /// exactly, two digits included, so an entry saved as ExtraKey1 would not be found and the
        /// getter would return null.
        /// </summary>
        internal static string ExtraKey01
        {
            get
            {
                return ResourceManager.GetString("ExtraKey01", resourceCulture);
            }
        }

        internal static string ExtraKey02
        {
            get
            {
                return ResourceManager.GetString("ExtraKey02", resourceCulture);
            }
        }

        internal static string ExtraKey03
        {
            get
            {
                return ResourceManager.GetString("ExtraKey03", resourceCulture);
            }
        }

        internal static string ExtraKey04
        {
            get
            {
                return ResourceManager.GetString("ExtraKey04", resourceCulture);
            }
        }

        internal static string ExtraKey05
        {
            get
            {
                return ResourceManager.GetString("ExtraKey05", resourceCulture);
            }
        }

        internal static string ExtraKey06
        {
            get
            {
                return ResourceManager.GetString("ExtraKey06", resourceCulture);
            }
        }

        internal static string ExtraKey07
        {
            get
            {
                return ResourceManager.GetString("ExtraKey07", resourceCulture);
            }
        }

        internal static string ExtraKey08
        {
            get
            {
                return ResourceManager.GetString("ExtraKey08", resourceCulture);
            }
        }

        internal static string ExtraKey09
        {
            get
            {
                return ResourceManager.GetString("ExtraKey09", resourceCulture);
            }
        }

        internal static string ExtraKey10
        {
            get
            {
                return ResourceManager.GetString("ExtraKey10", resourceCulture);
            }
        }

        internal static string ExtraKey11
        {
            get
            {
                return ResourceManager.GetString("ExtraKey11", resourceCulture);
            }
        }

        internal static string ExtraKey12
        {
            get
            {
                return ResourceManager.GetString("ExtraKey12", resourceCulture);
            }
        }

        internal static string ExtraKey13
        {
            get
            {
                return ResourceManager.GetString("ExtraKey13", resourceCulture);
            }
        }

        internal static string ExtraKey14
        {
            get
            {
                return ResourceManager.GetString("ExtraKey14", resourceCulture);
            }
        }

        internal static string ExtraKey15
        {
            get
            {
                return ResourceManager.GetString("ExtraKey15", resourceCulture);
            }
        }

        internal static string ExtraKey16
        {
            get
            {
                return ResourceManager.GetString("ExtraKey16", resourceCulture);
            }
        }

        internal static string ExtraKey17
        {
            get
            {
                return ResourceManager.GetString("ExtraKey17", resourceCulture);
            }
        }

        internal static string ExtraKey18
        {
            get
            {
                return ResourceManager.GetString("ExtraKey18", resourceCulture);
            }
        }

        internal static string ExtraKey19
        {
            get
            {
                return ResourceManager.GetString("ExtraKey19", resourceCulture);
            }
        }

        internal static string ExtraKey20
        {
            get
            {
                return ResourceManager.GetString("ExtraKey20", resourceCulture);
            }
        }

        /// <summary>
        /// ExtraKey21 is the last entry read; a later numbered entry added to the resource file
        /// stays unreachable until a matching property is declared.
        /// </summary>
        internal static string ExtraKey21
        {
            get
            {
                return ResourceManager.GetString("ExtraKey21", resourceCulture);
            }
        }
    }
}
