#pragma warning disable 1591

namespace Orchid.Notifications {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class DynamoExtensible {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DynamoExtensible() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Orchid.Notifications.DynamoExtensible", typeof(DynamoExtensible).Assembly);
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
        
        internal static string AllWarningsOfTypeDescription {
            get {
                return ResourceManager.GetString("AllWarningsOfTypeDescription", resourceCulture);
            }
        }
        
        internal static string BuiltInParameterGroupSelectorDescription {
            get {
                return ResourceManager.GetString("BuiltInParameterGroupSelectorDescription", resourceCulture);
            }
        }

        internal static string CategoriesDescription {
            get {
                return ResourceManager.GetString("CategoriesDescription", resourceCulture);
            }
        }
        
        internal static string CeilingTypesDescription {
            get {
                return ResourceManager.GetString("CeilingTypesDescription", resourceCulture);
            }
        }
        
        internal static string DirectShapeRoomBoundingOptionSelectorDescription {
            get {
                return ResourceManager.GetString("DirectShapeRoomBoundingOptionSelectorDescription", resourceCulture);
            }
        }
        
        internal static string DropDownNoColumnType {
            get {
                return ResourceManager.GetString("DropDownNoColumnType", resourceCulture);
            }
        }
        
        internal static string DropDownNoFramingType {
            get {
                return ResourceManager.GetString("DropDownNoFramingType", resourceCulture);
            }
        }
        
        internal static string ElementById {
            get {
                return ResourceManager.GetString("ElementById", resourceCulture);
            }
        }
        
        internal static string ElementsatLevelDescription {
            get {
                return ResourceManager.GetString("ElementsatLevelDescription", resourceCulture);
            }
        }
        
        internal static string ElementsInActiveViewDescription {
            get {
                return ResourceManager.GetString("ElementsInActiveViewDescription", resourceCulture);
            }
        }
        
        internal static string ElementsofCategoryDescription {
            get {
                return ResourceManager.GetString("ElementsofCategoryDescription", resourceCulture);
            }
        }
        
        internal static string ElementsofCategoryInViewDescription {
            get {
                return ResourceManager.GetString("ElementsofCategoryInViewDescription", resourceCulture);
            }
        }
        
        internal static string ElementsofFamilyTypeDescription {
            get {
                return ResourceManager.GetString("ElementsofFamilyTypeDescription", resourceCulture);
            }
        }
        
        internal static string ElementsofTypeDescription {
            get {
                return ResourceManager.GetString("ElementsofTypeDescription", resourceCulture);
            }
        }
        
        internal static string ElementTypesDescription {
            get {
                return ResourceManager.GetString("ElementTypesDescription", resourceCulture);
            }
        }
        
        internal static string ExportColumnHeadersDescription {
            get {
                return ResourceManager.GetString("ExportColumnHeadersDescription", resourceCulture);
            }
        }
        
        internal static string ExportTextQualifierDescription {
            get {
                return ResourceManager.GetString("ExportTextQualifierDescription", resourceCulture);
            }
        }
        
        internal static string FamilyTypesDescription {
            get {
                return ResourceManager.GetString("FamilyTypesDescription", resourceCulture);
            }
        }
        
        internal static string FilledRegionTypeSelectorDescription {
            get {
                return ResourceManager.GetString("FilledRegionTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string FillPatternsDescription {
            get {
                return ResourceManager.GetString("FillPatternsDescription", resourceCulture);
            }
        }
        
        internal static string FillPatternTargetDescription {
            get {
                return ResourceManager.GetString("FillPatternTargetDescription", resourceCulture);
            }
        }
        
        internal static string FilterTypeSelectorDescription {
            get {
                return ResourceManager.GetString("FilterTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string FloorTypesDescription {
            get {
                return ResourceManager.GetString("FloorTypesDescription", resourceCulture);
            }
        }
        
        internal static string GetFamilyParameterDescription {
            get {
                return ResourceManager.GetString("GetFamilyParameterDescription", resourceCulture);
            }
        }
        
        internal static string GroupTypeSelectorDescription {
            get {
                return ResourceManager.GetString("GroupTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string HorizontalTextAlignmentStyleSelectorDescription {
            get {
                return ResourceManager.GetString("HorizontalTextAlignmentStyleSelectorDescription", resourceCulture);
            }
        }
        
        internal static string LeaderEndConditionDescription {
            get {
                return ResourceManager.GetString("LeaderEndConditionDescription", resourceCulture);
            }
        }
        
        internal static string LevelsDescription {
            get {
                return ResourceManager.GetString("LevelsDescription", resourceCulture);
            }
        }
        
        internal static string LinePatternsDescription {
            get {
                return ResourceManager.GetString("LinePatternsDescription", resourceCulture);
            }
        }
        
        internal static string NoActiveDocumentFound {
            get {
                return ResourceManager.GetString("NoActiveDocumentFound", resourceCulture);
            }
        }
        
        internal static string NoCeilingTypesAvailable {
            get {
                return ResourceManager.GetString("NoCeilingTypesAvailable", resourceCulture);
            }
        }
        
        internal static string NoFamilyInstancesInDividedSurfaceWarning {
            get {
                return ResourceManager.GetString("NoFamilyInstancesInDividedSurfaceWarning", resourceCulture);
            }
        }
        
        internal static string NoFloorTypesAvailable {
            get {
                return ResourceManager.GetString("NoFloorTypesAvailable", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string NoTypesFound {
            get {
                return ResourceManager.GetString("NoTypesFound", resourceCulture);
            }
        }
        
        internal static string NoWallTypesAvailable {
            get {
                return ResourceManager.GetString("NoWallTypesAvailable", resourceCulture);
            }
        }
        
        internal static string NoWarningsInDocument {
            get {
                return ResourceManager.GetString("NoWarningsInDocument", resourceCulture);
            }
        }
        
        internal static string ParameterTypeSelectorDescription {
            get {
                return ResourceManager.GetString("ParameterTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string PerformanceAdviserDescription {
            get {
                return ResourceManager.GetString("PerformanceAdviserDescription", resourceCulture);
            }
        }
        
        internal static string PhaseSelectorDescription {
            get {
                return ResourceManager.GetString("PhaseSelectorDescription", resourceCulture);
            }
        }
        
        internal static string PortDataALevelToolTip {
            get {
                return ResourceManager.GetString("PortDataALevelToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataAllElementsInDocumentToolTip {
            get {
                return ResourceManager.GetString("PortDataAllElementsInDocumentToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataAllVisibleElementsToolTip {
            get {
                return ResourceManager.GetString("PortDataAllVisibleElementsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataByElementId {
            get {
                return ResourceManager.GetString("PortDataByElementId", resourceCulture);
            }
        }
        
        internal static string PortDataCategoriesToolTip {
            get {
                return ResourceManager.GetString("PortDataCategoriesToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataCategoryToolTip {
            get {
                return ResourceManager.GetString("PortDataCategoryToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataElementAtLevelToolTip {
            get {
                return ResourceManager.GetString("PortDataElementAtLevelToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataElementsToolTip {
            get {
                return ResourceManager.GetString("PortDataElementsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataElementTypeToolTip {
            get {
                return ResourceManager.GetString("PortDataElementTypeToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataFamilTypeToolTip {
            get {
                return ResourceManager.GetString("PortDataFamilTypeToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataFamilySymbolToolTip {
            get {
                return ResourceManager.GetString("PortDataFamilySymbolToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataLocationToolTip {
            get {
                return ResourceManager.GetString("PortDataLocationToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataNotEnclosedRoomsToolTip {
            get {
                return ResourceManager.GetString("PortDataNotEnclosedRoomsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataPlacedRoomsToolTip {
            get {
                return ResourceManager.GetString("PortDataPlacedRoomsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataRedundantRoomsToolTip {
            get {
                return ResourceManager.GetString("PortDataRedundantRoomsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataSunSettingToolTip {
            get {
                return ResourceManager.GetString("PortDataSunSettingToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataUnplacedRoomsToolTip {
            get {
                return ResourceManager.GetString("PortDataUnplacedRoomsToolTip", resourceCulture);
            }
        }
        
        internal static string PortDataViewToolTip {
            get {
                return ResourceManager.GetString("PortDataViewToolTip", resourceCulture);
            }
        }
        
        internal static string RevisionNumberingSelectorDescription {
            get {
                return ResourceManager.GetString("RevisionNumberingSelectorDescription", resourceCulture);
            }
        }
        
        internal static string RevisionNumberTypeSelectorDescription {
            get {
                return ResourceManager.GetString("RevisionNumberTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string RevisionSelectorDescription {
            get {
                return ResourceManager.GetString("RevisionSelectorDescription", resourceCulture);
            }
        }
        
        internal static string RevisionVisibilitySelectorDescription {
            get {
                return ResourceManager.GetString("RevisionVisibilitySelectorDescription", resourceCulture);
            }
        }
        
        internal static string RoofTypesDescription {
            get {
                return ResourceManager.GetString("RoofTypesDescription", resourceCulture);
            }
        }
        
        internal static string RoomsByStatusDescription {
            get {
                return ResourceManager.GetString("RoomsByStatusDescription", resourceCulture);
            }
        }
        
        internal static string ScheduleFilterTypeDescription {
            get {
                return ResourceManager.GetString("ScheduleFilterTypeDescription", resourceCulture);
            }
        }
        
        internal static string ScheduleTypeSelectorDescription {
            get {
                return ResourceManager.GetString("ScheduleTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string SelectAnalysisResultsDescription {
            get {
                return ResourceManager.GetString("SelectAnalysisResultsDescription", resourceCulture);
            }
        }
        
        internal static string SelectDividedSurfaceFamiliesDescription {
            get {
                return ResourceManager.GetString("SelectDividedSurfaceFamiliesDescription", resourceCulture);
            }
        }
        
        internal static string SelectEdgeDescription {
            get {
                return ResourceManager.GetString("SelectEdgeDescription", resourceCulture);
            }
        }
        
        internal static string SelectEdgesDescription {
            get {
                return ResourceManager.GetString("SelectEdgesDescription", resourceCulture);
            }
        }
        
        internal static string SelectEdgesPrefix {
            get {
                return ResourceManager.GetString("SelectEdgesPrefix", resourceCulture);
            }
        }
        
        internal static string SelectFaceDescription {
            get {
                return ResourceManager.GetString("SelectFaceDescription", resourceCulture);
            }
        }
        
        internal static string SelectFacesDescription {
            get {
                return ResourceManager.GetString("SelectFacesDescription", resourceCulture);
            }
        }
        
        internal static string SelectionIsDisabledDescription {
            get {
                return ResourceManager.GetString("SelectionIsDisabledDescription", resourceCulture);
            }
        }
        
        internal static string SelectModelElementByCategoryDescription {
            get {
                return ResourceManager.GetString("SelectModelElementByCategoryDescription", resourceCulture);
            }
        }
        
        internal static string SelectModelElementDescription {
            get {
                return ResourceManager.GetString("SelectModelElementDescription", resourceCulture);
            }
        }
        
        internal static string SelectModelElementsByCategoryDescription {
            get {
                return ResourceManager.GetString("SelectModelElementsByCategoryDescription", resourceCulture);
            }
        }
        
        internal static string SelectModelElementsDescription {
            get {
                return ResourceManager.GetString("SelectModelElementsDescription", resourceCulture);
            }
        }
        
        internal static string SelectPointonFaceDescription {
            get {
                return ResourceManager.GetString("SelectPointonFaceDescription", resourceCulture);
            }
        }
        
        internal static string SelectReferenceOnElement {
            get {
                return ResourceManager.GetString("SelectReferenceOnElement", resourceCulture);
            }
        }
        
        internal static string SelectUVonFaceDescription {
            get {
                return ResourceManager.GetString("SelectUVonFaceDescription", resourceCulture);
            }
        }
        
        internal static string SheetsDescription {
            get {
                return ResourceManager.GetString("SheetsDescription", resourceCulture);
            }
        }
        
        internal static string SiteLocationDescription {
            get {
                return ResourceManager.GetString("SiteLocationDescription", resourceCulture);
            }
        }
        
        internal static string SiteLocationFamilyDocumentWarning {
            get {
                return ResourceManager.GetString("SiteLocationFamilyDocumentWarning", resourceCulture);
            }
        }
        
        internal static string SpacingRuleLayoutDescription {
            get {
                return ResourceManager.GetString("SpacingRuleLayoutDescription", resourceCulture);
            }
        }
        
        internal static string SpecTypeSelectorDescription {
            get {
                return ResourceManager.GetString("SpecTypeSelectorDescription", resourceCulture);
            }
        }
        
        internal static string StructuralColumnTypesDescription {
            get {
                return ResourceManager.GetString("StructuralColumnTypesDescription", resourceCulture);
            }
        }
        
        internal static string StructuralFramingTypesDescription {
            get {
                return ResourceManager.GetString("StructuralFramingTypesDescription", resourceCulture);
            }
        }
        
        internal static string SunSettingsCurrentDescription {
            get {
                return ResourceManager.GetString("SunSettingsCurrentDescription", resourceCulture);
            }
        }
        
        internal static string VerticalTextAlignmentStyleSelectorDescription {
            get {
                return ResourceManager.GetString("VerticalTextAlignmentStyleSelectorDescription", resourceCulture);
            }
        }
        
        internal static string ViewDetailLevelDescription {
            get {
                return ResourceManager.GetString("ViewDetailLevelDescription", resourceCulture);
            }
        }
        
        internal static string ViewDisciplinesDescription {
            get {
                return ResourceManager.GetString("ViewDisciplinesDescription", resourceCulture);
            }
        }
        
        internal static string ViewDisplayStylesDescription {
            get {
                return ResourceManager.GetString("ViewDisplayStylesDescription", resourceCulture);
            }
        }
        
        internal static string ViewDuplicateOptionsDescription {
            get {
                return ResourceManager.GetString("ViewDuplicateOptionsDescription", resourceCulture);
            }
        }
        
        internal static string ViewFamilyTypesDescription {
            get {
                return ResourceManager.GetString("ViewFamilyTypesDescription", resourceCulture);
            }
        }
        
        internal static string ViewPartsVisibilitysDescription {
            get {
                return ResourceManager.GetString("ViewPartsVisibilitysDescription", resourceCulture);
            }
        }
        
        internal static string ViewsDescription {
            get {
                return ResourceManager.GetString("ViewsDescription", resourceCulture);
            }
        }
        
        internal static string WallLocationLineDescription {
            get {
                return ResourceManager.GetString("WallLocationLineDescription", resourceCulture);
            }
        }
        
        internal static string WallTypesDescription {
            get {
                return ResourceManager.GetString("WallTypesDescription", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
