namespace GARDAREN.TelroRix.Keyboard {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class QWERTY_uppercase_LT {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal QWERTY_uppercase_LT() {
        }
        internal static string UpperLtItem01 {
            get {
                return ResourceManager.GetString("Q4", resourceCulture);
            }
        }
        
        internal static string UpperLtItem02 {
            get {
                return ResourceManager.GetString("Q5", resourceCulture);
            }
        }
        
        internal static string UpperLtItem03 {
            get {
                return ResourceManager.GetString("Q6", resourceCulture);
            }
        }
        
        internal static string UpperLtItem04 {
            get {
                return ResourceManager.GetString("Q7", resourceCulture);
            }
        }
        
        internal static string UpperLtItem05 {
            get {
                return ResourceManager.GetString("Q8", resourceCulture);
            }
        }
        
        internal static string UpperLtItem06 {
            get {
                return ResourceManager.GetString("Q9", resourceCulture);
            }
        }
        
        internal static string UpperLtItem07 {
            get {
                return ResourceManager.GetString("Q10", resourceCulture);
            }
        }
        
        internal static string UpperLtItem08 {
            get {
                return ResourceManager.GetString("Q11", resourceCulture);
            }
        }
        
        internal static string UpperLtItem09 {
            get {
                return ResourceManager.GetString("Q12", resourceCulture);
            }
        }
        
        internal static string UpperLtItem10 {
            get {
                return ResourceManager.GetString("Q13", resourceCulture);
            }
        }
        
        internal static string UpperLtItem11 {
            get {
                return ResourceManager.GetString("Q14", resourceCulture);
            }
        }
        
        internal static string UpperLtItem12 {
            get {
                return ResourceManager.GetString("Q15", resourceCulture);
            }
        }
        
        internal static string UpperLtItem13 {
            get {
                return ResourceManager.GetString("Q16", resourceCulture);
            }
        }
        
        internal static string UpperLtItem14 {
            get {
                return ResourceManager.GetString("Q17", resourceCulture);
            }
        }
        
        internal static string UpperLtItem15 {
            get {
                return ResourceManager.GetString("Q18", resourceCulture);
            }
        }
        
        internal static string UpperLtItem16 {
            get {
                return ResourceManager.GetString("Q19", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterA {
            get {
                return ResourceManager.GetString("Q20", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterB {
            get {
                return ResourceManager.GetString("Q21", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterC {
            get {
                return ResourceManager.GetString("Q22", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterD {
            get {
                return ResourceManager.GetString("Q23", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterE {
            get {
                return ResourceManager.GetString("Q24", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterF {
            get {
                return ResourceManager.GetString("Q25", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterG {
            get {
                return ResourceManager.GetString("Q26", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterH {
            get {
                return ResourceManager.GetString("Q27", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterI {
            get {
                return ResourceManager.GetString("Q28", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterJ {
            get {
                return ResourceManager.GetString("Q29", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterK {
            get {
                return ResourceManager.GetString("Q30", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterL {
            get {
                return ResourceManager.GetString("Q31", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterM {
            get {
                return ResourceManager.GetString("Q32", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterN {
            get {
                return ResourceManager.GetString("Q33", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterO {
            get {
                return ResourceManager.GetString("Q34", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterP {
            get {
                return ResourceManager.GetString("Q35", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterQ {
            get {
                return ResourceManager.GetString("Q36", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterR {
            get {
                return ResourceManager.GetString("Q37", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterS {
            get {
                return ResourceManager.GetString("Q38", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterT {
            get {
                return ResourceManager.GetString("Q39", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterU {
            get {
                return ResourceManager.GetString("Q40", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterV {
            get {
                return ResourceManager.GetString("Q41", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterW {
            get {
                return ResourceManager.GetString("Q42", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterX {
            get {
                return ResourceManager.GetString("Q43", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterY {
            get {
                return ResourceManager.GetString("Q44", resourceCulture);
            }
        }
        
        internal static string UpperLtLetterZ {
            get {
                return ResourceManager.GetString("Q45", resourceCulture);
            }
        }
        
        internal static string UpperLtItem17 {
            get {
                return ResourceManager.GetString("Q46", resourceCulture);
            }
        }
        
        internal static string UpperLtItem18 {
            get {
                return ResourceManager.GetString("Q47", resourceCulture);
            }
        }
        
        internal static string UpperLtItem19 {
            get {
                return ResourceManager.GetString("Q48", resourceCulture);
            }
        }
        
        internal static string UpperLtItem20 {
            get {
                return ResourceManager.GetString("Q49", resourceCulture);
            }
        }
        
        internal static string UpperLtItem21 {
            get {
                return ResourceManager.GetString("Q50", resourceCulture);
            }
        }
        
        internal static string UpperLtItem22 {
            get {
                return ResourceManager.GetString("Q51", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallA {
            get {
                return ResourceManager.GetString("Q52", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallB {
            get {
                return ResourceManager.GetString("Q53", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallC {
            get {
                return ResourceManager.GetString("Q54", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallD {
            get {
                return ResourceManager.GetString("Q55", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallE {
            get {
                return ResourceManager.GetString("Q56", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallF {
            get {
                return ResourceManager.GetString("Q57", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallG {
            get {
                return ResourceManager.GetString("Q58", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallH {
            get {
                return ResourceManager.GetString("Q59", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallI {
            get {
                return ResourceManager.GetString("Q60", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallJ {
            get {
                return ResourceManager.GetString("Q61", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallK {
            get {
                return ResourceManager.GetString("Q62", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallL {
            get {
                return ResourceManager.GetString("Q63", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallM {
            get {
                return ResourceManager.GetString("Q64", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallN {
            get {
                return ResourceManager.GetString("Q65", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallO {
            get {
                return ResourceManager.GetString("Q66", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallP {
            get {
                return ResourceManager.GetString("Q67", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallQ {
            get {
                return ResourceManager.GetString("Q68", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallR {
            get {
                return ResourceManager.GetString("Q69", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallS {
            get {
                return ResourceManager.GetString("Q70", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallT {
            get {
                return ResourceManager.GetString("Q71", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallU {
            get {
                return ResourceManager.GetString("Q72", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallV {
            get {
                return ResourceManager.GetString("Q73", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallW {
            get {
                return ResourceManager.GetString("Q74", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallX {
            get {
                return ResourceManager.GetString("Q75", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallY {
            get {
                return ResourceManager.GetString("Q76", resourceCulture);
            }
        }
        
        internal static string UpperLtSmallZ {
            get {
                return ResourceManager.GetString("Q77", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare01 {
            get {
                return ResourceManager.GetString("Q78", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare02 {
            get {
                return ResourceManager.GetString("Q79", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare03 {
            get {
                return ResourceManager.GetString("Q80", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare04 {
            get {
                return ResourceManager.GetString("Q81", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare05 {
            get {
                return ResourceManager.GetString("Q82", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare06 {
            get {
                return ResourceManager.GetString("Q83", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare07 {
            get {
                return ResourceManager.GetString("Q84", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare08 {
            get {
                return ResourceManager.GetString("Q85", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare09 {
            get {
                return ResourceManager.GetString("Q86", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare10 {
            get {
                return ResourceManager.GetString("Q87", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare11 {
            get {
                return ResourceManager.GetString("Q88", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare12 {
            get {
                return ResourceManager.GetString("Q89", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare13 {
            get {
                return ResourceManager.GetString("Q90", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare14 {
            get {
                return ResourceManager.GetString("Q91", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare15 {
            get {
                return ResourceManager.GetString("Q92", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare16 {
            get {
                return ResourceManager.GetString("Q93", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare17 {
            get {
                return ResourceManager.GetString("Q94", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare18 {
            get {
                return ResourceManager.GetString("Q95", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare19 {
            get {
                return ResourceManager.GetString("Q96", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare20 {
            get {
                return ResourceManager.GetString("Q97", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare21 {
            get {
                return ResourceManager.GetString("Q98", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare22 {
            get {
                return ResourceManager.GetString("Q99", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare23 {
            get {
                return ResourceManager.GetString("Q100", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare24 {
            get {
                return ResourceManager.GetString("Q101", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare25 {
            get {
                return ResourceManager.GetString("Q102", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare26 {
            get {
                return ResourceManager.GetString("Q103", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare27 {
            get {
                return ResourceManager.GetString("Q104", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare28 {
            get {
                return ResourceManager.GetString("Q105", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare29 {
            get {
                return ResourceManager.GetString("Q106", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare30 {
            get {
                return ResourceManager.GetString("Q107", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare31 {
            get {
                return ResourceManager.GetString("Q108", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare32 {
            get {
                return ResourceManager.GetString("Q109", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare33 {
            get {
                return ResourceManager.GetString("Q110", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare34 {
            get {
                return ResourceManager.GetString("Q111", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare35 {
            get {
                return ResourceManager.GetString("Q112", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare36 {
            get {
                return ResourceManager.GetString("Q113", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare37 {
            get {
                return ResourceManager.GetString("Q114", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare38 {
            get {
                return ResourceManager.GetString("Q115", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare39 {
            get {
                return ResourceManager.GetString("Q116", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare40 {
            get {
                return ResourceManager.GetString("Q117", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare41 {
            get {
                return ResourceManager.GetString("Q118", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare42 {
            get {
                return ResourceManager.GetString("Q119", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare43 {
            get {
                return ResourceManager.GetString("Q120", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare44 {
            get {
                return ResourceManager.GetString("Q121", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare45 {
            get {
                return ResourceManager.GetString("Q122", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare46 {
            get {
                return ResourceManager.GetString("Q123", resourceCulture);
            }
        }
        
        internal static string UpperLtSpare47 {
            get {
                return ResourceManager.GetString("Q124", resourceCulture);
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class QWERTY_lowercase_LV {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal QWERTY_lowercase_LV() {
        }
        internal static string LowerLvItem01 {
            get {
                return ResourceManager.GetString("Q130", resourceCulture);
            }
        }
        
        internal static string LowerLvItem02 {
            get {
                return ResourceManager.GetString("Q131", resourceCulture);
            }
        }
        
        internal static string LowerLvItem03 {
            get {
                return ResourceManager.GetString("Q132", resourceCulture);
            }
        }
        
        internal static string LowerLvItem04 {
            get {
                return ResourceManager.GetString("Q133", resourceCulture);
            }
        }
        
        internal static string LowerLvItem05 {
            get {
                return ResourceManager.GetString("Q134", resourceCulture);
            }
        }
        
        internal static string LowerLvItem06 {
            get {
                return ResourceManager.GetString("Q135", resourceCulture);
            }
        }
        
        internal static string LowerLvItem07 {
            get {
                return ResourceManager.GetString("Q136", resourceCulture);
            }
        }
        
        internal static string LowerLvItem08 {
            get {
                return ResourceManager.GetString("Q137", resourceCulture);
            }
        }
        
        internal static string LowerLvItem09 {
            get {
                return ResourceManager.GetString("Q138", resourceCulture);
            }
        }
        
        internal static string LowerLvItem10 {
            get {
                return ResourceManager.GetString("Q139", resourceCulture);
            }
        }
        
        internal static string LowerLvItem11 {
            get {
                return ResourceManager.GetString("Q140", resourceCulture);
            }
        }
        
        internal static string LowerLvItem12 {
            get {
                return ResourceManager.GetString("Q141", resourceCulture);
            }
        }
        
        internal static string LowerLvItem13 {
            get {
                return ResourceManager.GetString("Q142", resourceCulture);
            }
        }
        
        internal static string LowerLvItem14 {
            get {
                return ResourceManager.GetString("Q143", resourceCulture);
            }
        }
        
        internal static string LowerLvItem15 {
            get {
                return ResourceManager.GetString("Q144", resourceCulture);
            }
        }
        
        internal static string LowerLvItem16 {
            get {
                return ResourceManager.GetString("Q145", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterA {
            get {
                return ResourceManager.GetString("Q146", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterB {
            get {
                return ResourceManager.GetString("Q147", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterC {
            get {
                return ResourceManager.GetString("Q148", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterD {
            get {
                return ResourceManager.GetString("Q149", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterE {
            get {
                return ResourceManager.GetString("Q150", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterF {
            get {
                return ResourceManager.GetString("Q151", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterG {
            get {
                return ResourceManager.GetString("Q152", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterH {
            get {
                return ResourceManager.GetString("Q153", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterI {
            get {
                return ResourceManager.GetString("Q154", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterJ {
            get {
                return ResourceManager.GetString("Q155", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterK {
            get {
                return ResourceManager.GetString("Q156", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterL {
            get {
                return ResourceManager.GetString("Q157", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterM {
            get {
                return ResourceManager.GetString("Q158", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterN {
            get {
                return ResourceManager.GetString("Q159", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterO {
            get {
                return ResourceManager.GetString("Q160", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterP {
            get {
                return ResourceManager.GetString("Q161", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterQ {
            get {
                return ResourceManager.GetString("Q162", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterR {
            get {
                return ResourceManager.GetString("Q163", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterS {
            get {
                return ResourceManager.GetString("Q164", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterT {
            get {
                return ResourceManager.GetString("Q165", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterU {
            get {
                return ResourceManager.GetString("Q166", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterV {
            get {
                return ResourceManager.GetString("Q167", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterW {
            get {
                return ResourceManager.GetString("Q168", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterX {
            get {
                return ResourceManager.GetString("Q169", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterY {
            get {
                return ResourceManager.GetString("Q170", resourceCulture);
            }
        }
        
        internal static string LowerLvLetterZ {
            get {
                return ResourceManager.GetString("Q171", resourceCulture);
            }
        }
        
        internal static string LowerLvItem17 {
            get {
                return ResourceManager.GetString("Q172", resourceCulture);
            }
        }
        
        internal static string LowerLvItem18 {
            get {
                return ResourceManager.GetString("Q173", resourceCulture);
            }
        }
        
        internal static string LowerLvItem19 {
            get {
                return ResourceManager.GetString("Q174", resourceCulture);
            }
        }
        
        internal static string LowerLvItem20 {
            get {
                return ResourceManager.GetString("Q175", resourceCulture);
            }
        }
        
        internal static string LowerLvItem21 {
            get {
                return ResourceManager.GetString("Q176", resourceCulture);
            }
        }
        
        internal static string LowerLvItem22 {
            get {
                return ResourceManager.GetString("Q177", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallA {
            get {
                return ResourceManager.GetString("Q178", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallB {
            get {
                return ResourceManager.GetString("Q179", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallC {
            get {
                return ResourceManager.GetString("Q180", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallD {
            get {
                return ResourceManager.GetString("Q181", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallE {
            get {
                return ResourceManager.GetString("Q182", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallF {
            get {
                return ResourceManager.GetString("Q183", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallG {
            get {
                return ResourceManager.GetString("Q184", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallH {
            get {
                return ResourceManager.GetString("Q185", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallI {
            get {
                return ResourceManager.GetString("Q186", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallJ {
            get {
                return ResourceManager.GetString("Q187", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallK {
            get {
                return ResourceManager.GetString("Q188", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallL {
            get {
                return ResourceManager.GetString("Q189", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallM {
            get {
                return ResourceManager.GetString("Q190", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallN {
            get {
                return ResourceManager.GetString("Q191", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallO {
            get {
                return ResourceManager.GetString("Q192", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallP {
            get {
                return ResourceManager.GetString("Q193", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallQ {
            get {
                return ResourceManager.GetString("Q194", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallR {
            get {
                return ResourceManager.GetString("Q195", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallS {
            get {
                return ResourceManager.GetString("Q196", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallT {
            get {
                return ResourceManager.GetString("Q197", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallU {
            get {
                return ResourceManager.GetString("Q198", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallV {
            get {
                return ResourceManager.GetString("Q199", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallW {
            get {
                return ResourceManager.GetString("Q200", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallX {
            get {
                return ResourceManager.GetString("Q201", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallY {
            get {
                return ResourceManager.GetString("Q202", resourceCulture);
            }
        }
        
        internal static string LowerLvSmallZ {
            get {
                return ResourceManager.GetString("Q203", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare01 {
            get {
                return ResourceManager.GetString("Q204", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare02 {
            get {
                return ResourceManager.GetString("Q205", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare03 {
            get {
                return ResourceManager.GetString("Q206", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare04 {
            get {
                return ResourceManager.GetString("Q207", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare05 {
            get {
                return ResourceManager.GetString("Q208", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare06 {
            get {
                return ResourceManager.GetString("Q209", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare07 {
            get {
                return ResourceManager.GetString("Q210", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare08 {
            get {
                return ResourceManager.GetString("Q211", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare09 {
            get {
                return ResourceManager.GetString("Q212", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare10 {
            get {
                return ResourceManager.GetString("Q213", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare11 {
            get {
                return ResourceManager.GetString("Q214", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare12 {
            get {
                return ResourceManager.GetString("Q215", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare13 {
            get {
                return ResourceManager.GetString("Q216", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare14 {
            get {
                return ResourceManager.GetString("Q217", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare15 {
            get {
                return ResourceManager.GetString("Q218", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare16 {
            get {
                return ResourceManager.GetString("Q219", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare17 {
            get {
                return ResourceManager.GetString("Q220", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare18 {
            get {
                return ResourceManager.GetString("Q221", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare19 {
            get {
                return ResourceManager.GetString("Q222", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare20 {
            get {
                return ResourceManager.GetString("Q223", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare21 {
            get {
                return ResourceManager.GetString("Q224", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare22 {
            get {
                return ResourceManager.GetString("Q225", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare23 {
            get {
                return ResourceManager.GetString("Q226", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare24 {
            get {
                return ResourceManager.GetString("Q227", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare25 {
            get {
                return ResourceManager.GetString("Q228", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare26 {
            get {
                return ResourceManager.GetString("Q229", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare27 {
            get {
                return ResourceManager.GetString("Q230", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare28 {
            get {
                return ResourceManager.GetString("Q231", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare29 {
            get {
                return ResourceManager.GetString("Q232", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare30 {
            get {
                return ResourceManager.GetString("Q233", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare31 {
            get {
                return ResourceManager.GetString("Q234", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare32 {
            get {
                return ResourceManager.GetString("Q235", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare33 {
            get {
                return ResourceManager.GetString("Q236", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare34 {
            get {
                return ResourceManager.GetString("Q237", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare35 {
            get {
                return ResourceManager.GetString("Q238", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare36 {
            get {
                return ResourceManager.GetString("Q239", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare37 {
            get {
                return ResourceManager.GetString("Q240", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare38 {
            get {
                return ResourceManager.GetString("Q241", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare39 {
            get {
                return ResourceManager.GetString("Q242", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare40 {
            get {
                return ResourceManager.GetString("Q243", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare41 {
            get {
                return ResourceManager.GetString("Q244", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare42 {
            get {
                return ResourceManager.GetString("Q245", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare43 {
            get {
                return ResourceManager.GetString("Q246", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare44 {
            get {
                return ResourceManager.GetString("Q247", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare45 {
            get {
                return ResourceManager.GetString("Q248", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare46 {
            get {
                return ResourceManager.GetString("Q249", resourceCulture);
            }
        }
        
        internal static string LowerLvSpare47 {
            get {
                return ResourceManager.GetString("Q250", resourceCulture);
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class QWERTY_lowercase_ET {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal QWERTY_lowercase_ET() {
        }
        internal static string LowerEtItem01 {
            get {
                return ResourceManager.GetString("Q265", resourceCulture);
            }
        }
        
        internal static string LowerEtItem02 {
            get {
                return ResourceManager.GetString("Q266", resourceCulture);
            }
        }
        
        internal static string LowerEtItem03 {
            get {
                return ResourceManager.GetString("Q267", resourceCulture);
            }
        }
        
        internal static string LowerEtItem04 {
            get {
                return ResourceManager.GetString("Q268", resourceCulture);
            }
        }
        
        internal static string LowerEtItem05 {
            get {
                return ResourceManager.GetString("Q269", resourceCulture);
            }
        }
        
        internal static string LowerEtItem06 {
            get {
                return ResourceManager.GetString("Q270", resourceCulture);
            }
        }
        
        internal static string LowerEtItem07 {
            get {
                return ResourceManager.GetString("Q271", resourceCulture);
            }
        }
        
        internal static string LowerEtItem08 {
            get {
                return ResourceManager.GetString("Q272", resourceCulture);
            }
        }
        
        internal static string LowerEtItem09 {
            get {
                return ResourceManager.GetString("Q273", resourceCulture);
            }
        }
        
        internal static string LowerEtItem10 {
            get {
                return ResourceManager.GetString("Q274", resourceCulture);
            }
        }
        
        internal static string LowerEtItem11 {
            get {
                return ResourceManager.GetString("Q275", resourceCulture);
            }
        }
        
        internal static string LowerEtItem12 {
            get {
                return ResourceManager.GetString("Q276", resourceCulture);
            }
        }
        
        internal static string LowerEtItem13 {
            get {
                return ResourceManager.GetString("Q277", resourceCulture);
            }
        }
        
        internal static string LowerEtItem14 {
            get {
                return ResourceManager.GetString("Q278", resourceCulture);
            }
        }
        
        internal static string LowerEtItem15 {
            get {
                return ResourceManager.GetString("Q279", resourceCulture);
            }
        }
        
        internal static string LowerEtItem16 {
            get {
                return ResourceManager.GetString("Q280", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterA {
            get {
                return ResourceManager.GetString("Q281", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterB {
            get {
                return ResourceManager.GetString("Q282", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterC {
            get {
                return ResourceManager.GetString("Q283", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterD {
            get {
                return ResourceManager.GetString("Q284", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterE {
            get {
                return ResourceManager.GetString("Q285", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterF {
            get {
                return ResourceManager.GetString("Q286", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterG {
            get {
                return ResourceManager.GetString("Q287", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterH {
            get {
                return ResourceManager.GetString("Q288", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterI {
            get {
                return ResourceManager.GetString("Q289", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterJ {
            get {
                return ResourceManager.GetString("Q290", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterK {
            get {
                return ResourceManager.GetString("Q291", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterL {
            get {
                return ResourceManager.GetString("Q292", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterM {
            get {
                return ResourceManager.GetString("Q293", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterN {
            get {
                return ResourceManager.GetString("Q294", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterO {
            get {
                return ResourceManager.GetString("Q295", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterP {
            get {
                return ResourceManager.GetString("Q296", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterQ {
            get {
                return ResourceManager.GetString("Q297", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterR {
            get {
                return ResourceManager.GetString("Q298", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterS {
            get {
                return ResourceManager.GetString("Q299", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterT {
            get {
                return ResourceManager.GetString("Q300", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterU {
            get {
                return ResourceManager.GetString("Q301", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterV {
            get {
                return ResourceManager.GetString("Q302", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterW {
            get {
                return ResourceManager.GetString("Q303", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterX {
            get {
                return ResourceManager.GetString("Q304", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterY {
            get {
                return ResourceManager.GetString("Q305", resourceCulture);
            }
        }
        
        internal static string LowerEtLetterZ {
            get {
                return ResourceManager.GetString("Q306", resourceCulture);
            }
        }
        
        internal static string LowerEtItem17 {
            get {
                return ResourceManager.GetString("Q307", resourceCulture);
            }
        }
        
        internal static string LowerEtItem18 {
            get {
                return ResourceManager.GetString("Q308", resourceCulture);
            }
        }
        
        internal static string LowerEtItem19 {
            get {
                return ResourceManager.GetString("Q309", resourceCulture);
            }
        }
        
        internal static string LowerEtItem20 {
            get {
                return ResourceManager.GetString("Q310", resourceCulture);
            }
        }
        
        internal static string LowerEtItem21 {
            get {
                return ResourceManager.GetString("Q311", resourceCulture);
            }
        }
        
        internal static string LowerEtItem22 {
            get {
                return ResourceManager.GetString("Q312", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallA {
            get {
                return ResourceManager.GetString("Q313", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallB {
            get {
                return ResourceManager.GetString("Q314", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallC {
            get {
                return ResourceManager.GetString("Q315", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallD {
            get {
                return ResourceManager.GetString("Q316", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallE {
            get {
                return ResourceManager.GetString("Q317", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallF {
            get {
                return ResourceManager.GetString("Q318", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallG {
            get {
                return ResourceManager.GetString("Q319", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallH {
            get {
                return ResourceManager.GetString("Q320", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallI {
            get {
                return ResourceManager.GetString("Q321", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallJ {
            get {
                return ResourceManager.GetString("Q322", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallK {
            get {
                return ResourceManager.GetString("Q323", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallL {
            get {
                return ResourceManager.GetString("Q324", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallM {
            get {
                return ResourceManager.GetString("Q325", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallN {
            get {
                return ResourceManager.GetString("Q326", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallO {
            get {
                return ResourceManager.GetString("Q327", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallP {
            get {
                return ResourceManager.GetString("Q328", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallQ {
            get {
                return ResourceManager.GetString("Q329", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallR {
            get {
                return ResourceManager.GetString("Q330", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallS {
            get {
                return ResourceManager.GetString("Q331", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallT {
            get {
                return ResourceManager.GetString("Q332", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallU {
            get {
                return ResourceManager.GetString("Q333", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallV {
            get {
                return ResourceManager.GetString("Q334", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallW {
            get {
                return ResourceManager.GetString("Q335", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallX {
            get {
                return ResourceManager.GetString("Q336", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallY {
            get {
                return ResourceManager.GetString("Q337", resourceCulture);
            }
        }
        
        internal static string LowerEtSmallZ {
            get {
                return ResourceManager.GetString("Q338", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare01 {
            get {
                return ResourceManager.GetString("Q339", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare02 {
            get {
                return ResourceManager.GetString("Q340", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare03 {
            get {
                return ResourceManager.GetString("Q341", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare04 {
            get {
                return ResourceManager.GetString("Q342", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare05 {
            get {
                return ResourceManager.GetString("Q343", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare06 {
            get {
                return ResourceManager.GetString("Q344", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare07 {
            get {
                return ResourceManager.GetString("Q345", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare08 {
            get {
                return ResourceManager.GetString("Q346", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare09 {
            get {
                return ResourceManager.GetString("Q347", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare10 {
            get {
                return ResourceManager.GetString("Q348", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare11 {
            get {
                return ResourceManager.GetString("Q349", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare12 {
            get {
                return ResourceManager.GetString("Q350", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare13 {
            get {
                return ResourceManager.GetString("Q351", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare14 {
            get {
                return ResourceManager.GetString("Q352", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare15 {
            get {
                return ResourceManager.GetString("Q353", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare16 {
            get {
                return ResourceManager.GetString("Q354", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare17 {
            get {
                return ResourceManager.GetString("Q355", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare18 {
            get {
                return ResourceManager.GetString("Q356", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare19 {
            get {
                return ResourceManager.GetString("Q357", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare20 {
            get {
                return ResourceManager.GetString("Q358", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare21 {
            get {
                return ResourceManager.GetString("Q359", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare22 {
            get {
                return ResourceManager.GetString("Q360", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare23 {
            get {
                return ResourceManager.GetString("Q361", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare24 {
            get {
                return ResourceManager.GetString("Q362", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare25 {
            get {
                return ResourceManager.GetString("Q363", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare26 {
            get {
                return ResourceManager.GetString("Q364", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare27 {
            get {
                return ResourceManager.GetString("Q365", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare28 {
            get {
                return ResourceManager.GetString("Q366", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare29 {
            get {
                return ResourceManager.GetString("Q367", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare30 {
            get {
                return ResourceManager.GetString("Q368", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare31 {
            get {
                return ResourceManager.GetString("Q369", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare32 {
            get {
                return ResourceManager.GetString("Q370", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare33 {
            get {
                return ResourceManager.GetString("Q371", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare34 {
            get {
                return ResourceManager.GetString("Q372", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare35 {
            get {
                return ResourceManager.GetString("Q373", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare36 {
            get {
                return ResourceManager.GetString("Q374", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare37 {
            get {
                return ResourceManager.GetString("Q375", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare38 {
            get {
                return ResourceManager.GetString("Q376", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare39 {
            get {
                return ResourceManager.GetString("Q377", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare40 {
            get {
                return ResourceManager.GetString("Q378", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare41 {
            get {
                return ResourceManager.GetString("Q379", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare42 {
            get {
                return ResourceManager.GetString("Q380", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare43 {
            get {
                return ResourceManager.GetString("Q381", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare44 {
            get {
                return ResourceManager.GetString("Q382", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare45 {
            get {
                return ResourceManager.GetString("Q383", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare46 {
            get {
                return ResourceManager.GetString("Q384", resourceCulture);
            }
        }
        
        internal static string LowerEtSpare47 {
            get {
                return ResourceManager.GetString("Q385", resourceCulture);
            }
        }
    }
}
