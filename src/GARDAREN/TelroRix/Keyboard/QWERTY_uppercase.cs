/*
 * Exposes the same keyboard key strings as QWERTY_lowercase_LT, in the same order and under the
 * same resource keys, as internal static read-only properties. Each reads one entry through this
 * class's ResourceManager with resourceCulture. The two classes differ in property names, not in
 * keys: letters are UpperLetterX and LowerLetterX here, the tableft entry has its own property,
 * and the group properties are renumbered. The strings returned depend on the resource set the
 * manager reads, so equal keys in the two classes need not give equal values.
 */
using System.Diagnostics;

namespace GARDAREN.TelroRix.Keyboard
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal partial class QWERTY_uppercase
    {
        /// <summary>
        /// Static field, so one ResourceManager value is shared by all properties of this class. It
        /// is separate from QWERTY_lowercase_LT's resourceMan, because static fields belong to
        /// their declaring type.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Passed as the culture of every lookup. When null, GetString uses the calling thread's
        /// CurrentUICulture, so two threads with different UI cultures can get different strings
        /// from the same property; setting it fixes the culture for all properties at once.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Reads the generator entry, the same key QWERTY_lowercase_LT reads as
        /// LayoutStringGroup01; only the property name differs between the two classes.
        /// </summary>
        internal static string UpperLayoutStringGroup01
        {
            get
            {
                return ResourceManager.GetString("generator", resourceCulture);
            }
        }

        /// <summary>
        /// A missing backslash entry makes this getter return null rather than throw, as long as a
        /// resource set for the culture or the neutral culture was found.
        /// </summary>
        internal static string backslash
        {
            get
            {
                return ResourceManager.GetString("backslash", resourceCulture);
            }
        }

        /// <summary>
        /// Each numpad getter reads its own key, numpad0 to numpad9 and numpadDecimal. They are not
        /// computed from a digit, so one with a missing entry returns null while its neighbours
        /// still resolve.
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
        /// The keys asterisk, minus and plus are words, not symbols, so an entry keyed by the
        /// symbol itself would not be found.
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
        /// Lookup is case-sensitive unless the manager's IgnoreCase is true, so the capital D in
        /// numpadDecimal has to match the entry name exactly.
        /// </summary>
        internal static string numpadDecimal
        {
            get
            {
                return ResourceManager.GetString("numpadDecimal", resourceCulture);
            }
        }

        /// <summary>
        /// UpperLetterA reads A, the same key as UpperKeyA in QWERTY_lowercase_LT. The names
        /// differ, so callers switching classes must switch property names too.
        /// </summary>
        internal static string UpperLetterA
        {
            get
            {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }

        internal static string UpperLetterB
        {
            get
            {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }

        internal static string UpperLetterC
        {
            get
            {
                return ResourceManager.GetString("C", resourceCulture);
            }
        }

        internal static string UpperLetterD
        {
            get
            {
                return ResourceManager.GetString("D", resourceCulture);
            }
        }

        internal static string UpperLetterE
        {
            get
            {
                return ResourceManager.GetString("E", resourceCulture);
            }
        }

        internal static string UpperLetterF
        {
            get
            {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }

        internal static string UpperLetterG
        {
            get
            {
                return ResourceManager.GetString("G", resourceCulture);
            }
        }

        internal static string UpperLetterH
        {
            get
            {
                return ResourceManager.GetString("H", resourceCulture);
            }
        }

        internal static string UpperLetterI
        {
            get
            {
                return ResourceManager.GetString("I", resourceCulture);
            }
        }

        internal static string UpperLetterJ
        {
            get
            {
                return ResourceManager.GetString("J", resourceCulture);
            }
        }

        internal static string UpperLetterK
        {
            get
            {
                return ResourceManager.GetString("K", resourceCulture);
            }
        }

        internal static string UpperLetterL
        {
            get
            {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }

        internal static string UpperLetterM
        {
            get
            {
                return ResourceManager.GetString("M", resourceCulture);
            }
        }

        internal static string UpperLetterN
        {
            get
            {
                return ResourceManager.GetString("N", resourceCulture);
            }
        }

        internal static string UpperLetterO
        {
            get
            {
                return ResourceManager.GetString("O", resourceCulture);
            }
        }

        internal static string UpperLetterP
        {
            get
            {
                return ResourceManager.GetString("P", resourceCulture);
            }
        }

        internal static string UpperLetterQ
        {
            get
            {
                return ResourceManager.GetString("Q", resourceCulture);
            }
        }

        internal static string UpperLetterR
        {
            get
            {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }

        internal static string UpperLetterS
        {
            get
            {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }

        internal static string UpperLetterT
        {
            get
            {
                return ResourceManager.GetString("T", resourceCulture);
            }
        }

        internal static string UpperLetterU
        {
            get
            {
                return ResourceManager.GetString("U", resourceCulture);
            }
        }

        internal static string UpperLetterV
        {
            get
            {
                return ResourceManager.GetString("V", resourceCulture);
            }
        }

        internal static string UpperLetterW
        {
            get
            {
                return ResourceManager.GetString("W", resourceCulture);
            }
        }

        internal static string UpperLetterX
        {
            get
            {
                return ResourceManager.GetString("X", resourceCulture);
            }
        }

        internal static string UpperLetterY
        {
            get
            {
                return ResourceManager.GetString("Y", resourceCulture);
            }
        }

        internal static string UpperLetterZ
        {
            get
            {
                return ResourceManager.GetString("Z", resourceCulture);
            }
        }

        /// <summary>
        /// Here tableft has a property of the same name. In QWERTY_lowercase_LT the same entry is
        /// read by LayoutStringGroup02, which is why the group numbers differ between the two
        /// classes.
        /// </summary>
        internal static string tableft
        {
            get
            {
                return ResourceManager.GetString("tableft", resourceCulture);
            }
        }

        internal static string tabright
        {
            get
            {
                return ResourceManager.GetString("tabright", resourceCulture);
            }
        }

        /// <summary>
        /// Left and right shift and tab are four separate entries; editing shiftleft does not
        /// affect shiftright.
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
        /// The key is the single character _ while the property name is spelled out; the resource
        /// file must keep the one-character name for this getter to find it.
        /// </summary>
        internal static string Underscore
        {
            get
            {
                return ResourceManager.GetString("_", resourceCulture);
            }
        }

        /// <summary>
        /// enterright is read as one joined lowercase word, in the same form as the tab and shift
        /// keys above.
        /// </summary>
        internal static string enterright
        {
            get
            {
                return ResourceManager.GetString("enterright", resourceCulture);
            }
        }

        /// <summary>
        /// LowerLetterA through LowerLetterZ read the single lowercase letters a to z, one entry
        /// each; their declaration order matters only to readers, not to lookup.
        /// </summary>
        internal static string LowerLetterA
        {
            get
            {
                return ResourceManager.GetString("a", resourceCulture);
            }
        }

        internal static string LowerLetterB
        {
            get
            {
                return ResourceManager.GetString("b", resourceCulture);
            }
        }

        internal static string LowerLetterC
        {
            get
            {
                return ResourceManager.GetString("c", resourceCulture);
            }
        }

        internal static string LowerLetterD
        {
            get
            {
                return ResourceManager.GetString("d", resourceCulture);
            }
        }

        internal static string LowerLetterE
        {
            get
            {
                return ResourceManager.GetString("e", resourceCulture);
            }
        }

        internal static string LowerLetterF
        {
            get
            {
                return ResourceManager.GetString("f", resourceCulture);
            }
        }

        internal static string LowerLetterG
        {
            get
            {
                return ResourceManager.GetString("g", resourceCulture);
            }
        }

        internal static string LowerLetterH
        {
            get
            {
                return ResourceManager.GetString("h", resourceCulture);
            }
        }

        internal static string LowerLetterI
        {
            get
            {
                return ResourceManager.GetString("i", resourceCulture);
            }
        }

        internal static string LowerLetterJ
        {
            get
            {
                return ResourceManager.GetString("j", resourceCulture);
            }
        }

        internal static string LowerLetterK
        {
            get
            {
                return ResourceManager.GetString("k", resourceCulture);
            }
        }

        internal static string LowerLetterL
        {
            get
            {
                return ResourceManager.GetString("l", resourceCulture);
            }
        }

        internal static string LowerLetterM
        {
            get
            {
                return ResourceManager.GetString("m", resourceCulture);
            }
        }

        internal static string LowerLetterN
        {
            get
            {
                return ResourceManager.GetString("n", resourceCulture);
            }
        }

        internal static string LowerLetterO
        {
            get
            {
                return ResourceManager.GetString("o", resourceCulture);
            }
        }

        internal static string LowerLetterP
        {
            get
            {
                return ResourceManager.GetString("p", resourceCulture);
            }
        }

        internal static string LowerLetterQ
        {
            get
            {
                return ResourceManager.GetString("q", resourceCulture);
            }
        }

        internal static string LowerLetterR
        {
            get
            {
                return ResourceManager.GetString("r", resourceCulture);
            }
        }

        internal static string LowerLetterS
        {
            get
            {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }

        internal static string LowerLetterT
        {
            get
            {
                return ResourceManager.GetString("t", resourceCulture);
            }
        }

        internal static string LowerLetterU
        {
            get
            {
                return ResourceManager.GetString("u", resourceCulture);
            }
        }

        internal static string LowerLetterV
        {
            get
            {
                return ResourceManager.GetString("v", resourceCulture);
            }
        }

        internal static string LowerLetterW
        {
            get
            {
                return ResourceManager.GetString("w", resourceCulture);
            }
        }

        internal static string LowerLetterX
        {
            get
            {
                return ResourceManager.GetString("x", resourceCulture);
            }
        }

        internal static string LowerLetterY
        {
            get
            {
                return ResourceManager.GetString("y", resourceCulture);
            }
        }

        internal static string LowerLetterZ
        {
            get
            {
                return ResourceManager.GetString("z", resourceCulture);
            }
        }

        /// <summary>
        /// Reads the slash entry, which QWERTY_lowercase_LT reads as LayoutStringGroup03; code that
        /// used LayoutStringGroup03 there uses UpperLayoutStringGroup02 here to reach the same key.
        /// </summary>
        internal static string UpperLayoutStringGroup02
        {
            get
            {
                return ResourceManager.GetString("slash", resourceCulture);
            }
        }

        /// <summary>
        /// backspace and bs, Delete and del, and Insert and ins are three pairs of separate
        /// entries; each property reads only its own spelling.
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
        /// The capitalised Home, End, PgUp and PgDwn are distinct keys from the lowercase home,
        /// end, pgup and pgdn further down. PgDwn and pgdn also differ in spelling, not only in
        /// case.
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
        /// PrtScr and pause are read once each, with no second spelling.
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
        /// cr, lf and bs return the stored entry unchanged; the getter applies no escape processing
        /// to it.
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
        /// an entry named Left would not satisfy the left getter.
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
        /// These read the lowercase home, end, pgup and pgdn entries, which stay separate from the
        /// capitalised group above even where the words match.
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
        /// comma, stop, peru and semicolon are looked up under the names exactly as written; the
        /// getters never translate them.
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
        /// ExtraKey01 to ExtraKey21 match their keys exactly, two-digit numbers included, and use
        /// the same keys as QWERTY_lowercase_LT's ExtraKey properties, so an entry saved as
        /// ExtraKey1 would not be found.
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
        /// This is the last numbered getter; an ExtraKey22 added to the resource file cannot be
        /// read through this class until a property for it is declared.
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
