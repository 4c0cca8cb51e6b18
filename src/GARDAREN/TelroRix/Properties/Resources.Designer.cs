namespace GARDAREN.TelroRix.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GARDAREN.TelroRix.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Back_Office_path_already_exist_in_the_list {
            get {
                return ResourceManager.GetString("Back_Office_path_already_exist_in_the_list", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Backspace {
            get {
                object obj = ResourceManager.GetObject("Backspace", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ButtonOneDayDateFormat {
            get {
                return ResourceManager.GetString("ButtonOneDayDateFormat", resourceCulture);
            }
        }
        
        internal static string ButtonOneDayToday {
            get {
                return ResourceManager.GetString("ButtonOneDayToday", resourceCulture);
            }
        }
        
        internal static string ButtonOneDayYesterday {
            get {
                return ResourceManager.GetString("ButtonOneDayYesterday", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap copy {
            get {
                object obj = ResourceManager.GetObject("copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CurrentDay {
            get {
                return ResourceManager.GetString("CurrentDay", resourceCulture);
            }
        }
        
        internal static string Default_DatePattern {
            get {
                return ResourceManager.GetString("Default_DatePattern", resourceCulture);
            }
        }
        
        internal static string Keyboard_ReturnToPos {
            get {
                return ResourceManager.GetString("Keyboard_ReturnToPos", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap left_arrow {
            get {
                object obj = ResourceManager.GetObject("left_arrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ListView_IsEmpty {
            get {
                return ResourceManager.GetString("ListView_IsEmpty", resourceCulture);
            }
        }
        
        internal static string MainForm_PleaseWait {
            get {
                return ResourceManager.GetString("MainForm_PleaseWait", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap maximize {
            get {
                object obj = ResourceManager.GetObject("maximize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap minimize {
            get {
                object obj = ResourceManager.GetObject("minimize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string No_such_file_in_directory {
            get {
                return ResourceManager.GetString("No_such_file_in_directory", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap print {
            get {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Program_PosBO_SelectLocation {
            get {
                return ResourceManager.GetString("Program_PosBO_SelectLocation", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap right_arrow {
            get {
                object obj = ResourceManager.GetObject("right_arrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string StatusSearchingAborted {
            get {
                return ResourceManager.GetString("StatusSearchingAborted", resourceCulture);
            }
        }
        
        internal static string StatusSearchingWithCount {
            get {
                return ResourceManager.GetString("StatusSearchingWithCount", resourceCulture);
            }
        }
        
        internal static string Text01 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionEvaluators.Decimal", resourceCulture);
            }
        }
        
        internal static string Text02 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionEvaluators.GreaterThanOrEqual", resourceCulture);
            }
        }
        
        internal static string Text03 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.Delimiter", resourceCulture);
            }
        }
        
        internal static string Text04 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.FontColor", resourceCulture);
            }
        }
        
        internal static string Text05 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.BackColor", resourceCulture);
            }
        }
        
        internal static string Text06 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.From", resourceCulture);
            }
        }
        
        internal static string Text07 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.To", resourceCulture);
            }
        }
        
        internal static string Text08 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.Width", resourceCulture);
            }
        }
        
        internal static string Text09 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.Height", resourceCulture);
            }
        }
        
        internal static string Text10 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.Text", resourceCulture);
            }
        }
        
        internal static string Text11 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.VariableSubstituti" +
                        "onVisitor.Style", resourceCulture);
            }
        }
        
        internal static string Text12 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Color", resourceCulture);
            }
        }
        
        internal static string Text13 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.ArgTypes", resourceCulture);
            }
        }
        
        internal static string Text14 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Foreground", resourceCulture);
            }
        }
        
        internal static string Text15 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Background", resourceCulture);
            }
        }
        
        internal static string Text16 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Select", resourceCulture);
            }
        }
        
        internal static string Text17 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Ascending", resourceCulture);
            }
        }
        
        internal static string Text18 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Descending", resourceCulture);
            }
        }
        
        internal static string Text19 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.FontFamily", resourceCulture);
            }
        }
        
        internal static string Text20 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.FontBold", resourceCulture);
            }
        }
        
        internal static string Text21 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Left", resourceCulture);
            }
        }
        
        internal static string Text22 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Center", resourceCulture);
            }
        }
        
        internal static string Text23 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Right", resourceCulture);
            }
        }
        
        internal static string Text24 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Top", resourceCulture);
            }
        }
        
        internal static string Text25 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Middle", resourceCulture);
            }
        }
        
        internal static string Text26 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Bottom", resourceCulture);
            }
        }
        
        internal static string Text27 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.ShowGridLines", resourceCulture);
            }
        }
        
        internal static string Text28 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Padding", resourceCulture);
            }
        }
        
        internal static string Text29 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.CaptionFont", resourceCulture);
            }
        }
        
        internal static string Text30 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.HeaderFont", resourceCulture);
            }
        }
        
        internal static string Text31 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageHeaderFont", resourceCulture);
            }
        }
        
        internal static string Text32 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageFooterFont", resourceCulture);
            }
        }
        
        internal static string Text33 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.LineFont", resourceCulture);
            }
        }
        
        internal static string Text34 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.GroupFont", resourceCulture);
            }
        }
        
        internal static string Text35 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.CaptionHeight", resourceCulture);
            }
        }
        
        internal static string Text36 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.HeaderHeight", resourceCulture);
            }
        }
        
        internal static string Text37 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageHeaderHeight", resourceCulture);
            }
        }
        
        internal static string Text38 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageFooterHeight", resourceCulture);
            }
        }
        
        internal static string Text39 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.GroupHeight", resourceCulture);
            }
        }
        
        internal static string Text40 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.Today", resourceCulture);
            }
        }
        
        internal static string Text41 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageNo", resourceCulture);
            }
        }
        
        internal static string Text42 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.PageCount", resourceCulture);
            }
        }
        internal static string Text43 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.SystemGlyph", resourceCulture);
            }
        }
        
        internal static string Text44 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.SymbolResolutionVi" +
                        "sitor.SystemKeys", resourceCulture);
            }
        }
        
        internal static string Text45 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.FunctionResolverVis" +
                        "itor.IIf", resourceCulture);
            }
        }
        
        internal static string Text46 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.FunctionResolverVis" +
                        "itor.Mid", resourceCulture);
            }
        }
        
        internal static string Text47 {
            get {
                return ResourceManager.GetString("System.Data.Common.CommandTrees.ExpressionVisitors.Internal.FunctionResolverVis" +
                        "itor.DateAdd", resourceCulture);
            }
        }
    }
}
