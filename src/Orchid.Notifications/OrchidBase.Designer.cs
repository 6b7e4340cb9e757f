#pragma warning disable 1591

namespace Orchid.Notifications {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class OrchidBase {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal OrchidBase() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Orchid.Notifications.OrchidBase", typeof(OrchidBase).Assembly);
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
        
        internal static string CategoryNotFound {
            get {
                return ResourceManager.GetString("CategoryNotFound", resourceCulture);
            }
        }
        
        internal static string DocumentNullError {
            get {
                return ResourceManager.GetString("DocumentNullError", resourceCulture);
            }
        }
        
        internal static string ElementNotFound {
            get {
                return ResourceManager.GetString("ElementNotFound", resourceCulture);
            }
        }
        
        internal static string ElementNotFoundNamed {
            get {
                return ResourceManager.GetString("ElementNotFoundNamed", resourceCulture);
            }
        }
        
        internal static string ElementTypeAmbiguity {
            get {
                return ResourceManager.GetString("ElementTypeAmbiguity", resourceCulture);
            }
        }
        
        internal static string ElementTypeNotFound {
            get {
                return ResourceManager.GetString("ElementTypeNotFound", resourceCulture);
            }
        }
        
        internal static string ElementTypeNotFoundNamed {
            get {
                return ResourceManager.GetString("ElementTypeNotFoundNamed", resourceCulture);
            }
        }
        
        internal static string FamilyAmbiguity {
            get {
                return ResourceManager.GetString("FamilyAmbiguity", resourceCulture);
            }
        }
        
        internal static string FamilyNotFound {
            get {
                return ResourceManager.GetString("FamilyNotFound", resourceCulture);
            }
        }
        
        internal static string FamilyTypeNotFound {
            get {
                return ResourceManager.GetString("FamilyTypeNotFound", resourceCulture);
            }
        }
        
        internal static string IFCBuiltInType {
            get {
                return ResourceManager.GetString("IFCBuiltInType", resourceCulture);
            }
        }
        
        internal static string InvalidEnumType {
            get {
                return ResourceManager.GetString("InvalidEnumType", resourceCulture);
            }
        }
        
        internal static string InvalidFileName {
            get {
                return ResourceManager.GetString("InvalidFileName", resourceCulture);
            }
        }
        
        internal static string InvalidInput {
            get {
                return ResourceManager.GetString("InvalidInput", resourceCulture);
            }
        }
        
        internal static string InvalidKeysErrorMessage {
            get {
                return ResourceManager.GetString("InvalidKeysErrorMessage", resourceCulture);
            }
        }
        
        internal static string InvalidKeysLenghtErrorMessage {
            get {
                return ResourceManager.GetString("InvalidKeysLenghtErrorMessage", resourceCulture);
            }
        }
        
        internal static string InvalidType {
            get {
                return ResourceManager.GetString("InvalidType", resourceCulture);
            }
        }
        
        internal static string JsonError {
            get {
                return ResourceManager.GetString("JsonError", resourceCulture);
            }
        }
        
        internal static string KindNotSupported {
            get {
                return ResourceManager.GetString("KindNotSupported", resourceCulture);
            }
        }
        
        internal static string LinkNotFound {
            get {
                return ResourceManager.GetString("LinkNotFound", resourceCulture);
            }
        }
        
        internal static string MarginNeedValue {
            get {
                return ResourceManager.GetString("MarginNeedValue", resourceCulture);
            }
        }
        
        internal static string NameIsMissing {
            get {
                return ResourceManager.GetString("NameIsMissing", resourceCulture);
            }
        }
        
        internal static string NoBoundaryFound {
            get {
                return ResourceManager.GetString("NoBoundaryFound", resourceCulture);
            }
        }
        
        internal static string NoSharedParameterFound {
            get {
                return ResourceManager.GetString("NoSharedParameterFound", resourceCulture);
            }
        }
        
        internal static string NoSharedParameterGroupFound {
            get {
                return ResourceManager.GetString("NoSharedParameterGroupFound", resourceCulture);
            }
        }
        
        internal static string NoSigmaBranch {
            get {
                return ResourceManager.GetString("NoSigmaBranch", resourceCulture);
            }
        }
        
        internal static string NoSigmaProject {
            get {
                return ResourceManager.GetString("NoSigmaProject", resourceCulture);
            }
        }
        
        internal static string NotLightFamily {
            get {
                return ResourceManager.GetString("NotLightFamily", resourceCulture);
            }
        }
        
        internal static string NotRevitFamily {
            get {
                return ResourceManager.GetString("NotRevitFamily", resourceCulture);
            }
        }
        
        internal static string NotRevitProject {
            get {
                return ResourceManager.GetString("NotRevitProject", resourceCulture);
            }
        }
        
        internal static string NoViewFound {
            get {
                return ResourceManager.GetString("NoViewFound", resourceCulture);
            }
        }
        
        internal static string NoViewSheetSet {
            get {
                return ResourceManager.GetString("NoViewSheetSet", resourceCulture);
            }
        }
        
        internal static string NoWorksetFound {
            get {
                return ResourceManager.GetString("NoWorksetFound", resourceCulture);
            }
        }
        
        internal static string RootFilterRule {
            get {
                return ResourceManager.GetString("RootFilterRule", resourceCulture);
            }
        }
        
        internal static string SchemaNotSupported {
            get {
                return ResourceManager.GetString("SchemaNotSupported", resourceCulture);
            }
        }
        
        internal static string SpatialElementNotSupported {
            get {
                return ResourceManager.GetString("SpatialElementNotSupported", resourceCulture);
            }
        }
        
        internal static string StringToNumberInvalidNumberMessage {
            get {
                return ResourceManager.GetString("StringToNumberInvalidNumberMessage", resourceCulture);
            }
        }
        
        internal static string ToFewItems {
            get {
                return ResourceManager.GetString("ToFewItems", resourceCulture);
            }
        }
        
        internal static string TransactionsDisabled {
            get {
                return ResourceManager.GetString("TransactionsDisabled", resourceCulture);
            }
        }
        
        internal static string TypeNotSupported {
            get {
                return ResourceManager.GetString("TypeNotSupported", resourceCulture);
            }
        }
        
        internal static string VersionNotSupported {
            get {
                return ResourceManager.GetString("VersionNotSupported", resourceCulture);
            }
        }
        
        internal static string ViewTemplateIsApplied {
            get {
                return ResourceManager.GetString("ViewTemplateIsApplied", resourceCulture);
            }
        }
        
        internal static string ViewTypeNotMoved {
            get {
                return ResourceManager.GetString("ViewTypeNotMoved", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
