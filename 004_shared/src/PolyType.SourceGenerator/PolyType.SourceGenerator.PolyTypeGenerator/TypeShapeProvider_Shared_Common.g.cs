#nullable enable

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private TypeShapeProvider_Shared_Common() {}

        private T __Init_Singleton<T>(ref T? field, T value) where T : class => global::System.Threading.Interlocked.CompareExchange(ref field, value, null) ?? value;

        public override global::PolyType.ITypeShape? GetTypeShape(global::System.Type type)
        {
            switch(type?.ToString())
            {
                case "System.Object[]": return __Get_Array_Object(type);
                case "System.String[]": return __Get_Array_String(type);
                case "System.Byte[]": return __Get_Array_Byte(type);
                case "System.Collections.Generic.IEnumerable`1[System.Guid]": return __Get_IEnumerable_Guid(type);
                case "System.Collections.Generic.Dictionary`2[System.String,System.String]": return __Get_StringDictionary_String(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.User]": return __Get_PaginatedResult_User(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Lot]": return __Get_PaginatedResult_Lot(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Customer]": return __Get_PaginatedResult_Customer(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggGrader]": return __Get_PaginatedResult_EggGrader(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]": return __Get_PaginatedResult_ProductHandlingUnitTypeMapping(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Vehicle]": return __Get_PaginatedResult_Vehicle(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TerminalTemplate]": return __Get_PaginatedResult_TerminalTemplate(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Carrier]": return __Get_PaginatedResult_Carrier(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Supplier]": return __Get_PaginatedResult_Supplier(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Document]": return __Get_PaginatedResult_Document(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggSize]": return __Get_PaginatedResult_EggSize(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.PackSpec]": return __Get_PaginatedResult_PackSpec(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Location]": return __Get_PaginatedResult_Location(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Employee]": return __Get_PaginatedResult_Employee(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TradeLot]": return __Get_PaginatedResult_TradeLot(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Series]": return __Get_PaginatedResult_Series(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Product]": return __Get_PaginatedResult_Product(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Terminal]": return __Get_PaginatedResult_Terminal(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.UOM]": return __Get_PaginatedResult_UOM(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.HandlingUnitType]": return __Get_PaginatedResult_HandlingUnitType(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Driver]": return __Get_PaginatedResult_Driver(type);
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggProducerSite]": return __Get_PaginatedResult_EggProducerSite(type);
                case "Shared.Common.SetFilter`1[System.Guid]": return __Get_SetFilter_Guid(type);
                case "System.Collections.Generic.Dictionary`2[System.Guid,System.Decimal]": return __Get_GuidDictionary_Decimal(type);
                case "System.Object": return __Get_Object(type);
                case "System.Double": return __Get_Double(type);
                case "Shared.Common.Entities.User": return __Get_User(type);
                case "Shared.Common.Entities.Address": return __Get_Address(type);
                case "Shared.Common.Entities.Lot": return __Get_Lot(type);
                case "Shared.Common.Filters.HandlingUnitFilter": return __Get_HandlingUnitFilter(type);
                case "Shared.Common.Entities.TerminalTemplateScreen": return __Get_TerminalTemplateScreen(type);
                case "Shared.Common.Entities.PackSpecLevel": return __Get_PackSpecLevel(type);
                case "Shared.Common.Entities.ReportFile": return __Get_ReportFile(type);
                case "System.Guid": return __Get_Guid(type);
                case "Shared.Common.Models.OutstandingOrderDemandEntry": return __Get_OutstandingOrderDemandEntry(type);
                case "Shared.Common.Entities.ProductionRunSupplyStatus": return __Get_ProductionRunSupplyStatus(type);
                case "Shared.Common.Entities.PackSpecMaterial": return __Get_PackSpecMaterial(type);
                case "Shared.Common.ValueObjects.StockLevelReference": return __Get_StockLevelReference(type);
                case "Shared.Common.Enums.EggProducerTypeCode": return __Get_EggProducerTypeCode(type);
                case "System.DateTimeOffset": return __Get_DateTimeOffset(type);
                case "Shared.Common.Entities.EggGraderType": return __Get_EggGraderType(type);
                case "Shared.Common.Enums.HandlingUnitIdentifierScheme": return __Get_HandlingUnitIdentifierScheme(type);
                case "Shared.Common.Entities.EggGraderProductMapping": return __Get_EggGraderProductMapping(type);
                case "Shared.Interfaces.AuthLoginResult": return __Get_AuthLoginResult(type);
                case "Shared.Common.Models.StockMovement": return __Get_StockMovement(type);
                case "Shared.Common.Entities.ProductionBatch": return __Get_ProductionBatch(type);
                case "Shared.Common.Filters.UomFilter": return __Get_UomFilter(type);
                case "Shared.Common.Entities.EggGrade": return __Get_EggGrade(type);
                case "Shared.Common.Entities.Customer": return __Get_Customer(type);
                case "Shared.Common.Enums.CustomerAddressTypeCode": return __Get_CustomerAddressTypeCode(type);
                case "Shared.Common.Dtos.SemanticVersionDto": return __Get_SemanticVersionDto(type);
                case "Shared.Common.Entities.EggGrader": return __Get_EggGrader(type);
                case "Shared.Common.Entities.ProductHandlingUnitTypeMapping": return __Get_ProductHandlingUnitTypeMapping(type);
                case "System.TimeSpan": return __Get_TimeSpan(type);
                case "Shared.Common.Entities.EggGraderEquipmentConsumable": return __Get_EggGraderEquipmentConsumable(type);
                case "Shared.Common.Entities.TerminalPrinter": return __Get_TerminalPrinter(type);
                case "Shared.Common.Entities.Vehicle": return __Get_Vehicle(type);
                case "Shared.Common.Entities.TerminalDocumentTemplateRule": return __Get_TerminalDocumentTemplateRule(type);
                case "Shared.Common.Entities.TerminalScreen": return __Get_TerminalScreen(type);
                case "Data.Entities.Enums.UomType": return __Get_UomType(type);
                case "Shared.Common.Enums.InfeedTypeCode": return __Get_InfeedTypeCode(type);
                case "Shared.Common.Entities.TerminalTemplate": return __Get_TerminalTemplate(type);
                case "Shared.Common.Entities.Carrier": return __Get_Carrier(type);
                case "Shared.Common.Entities.Supplier": return __Get_Supplier(type);
                case "Shared.Common.Filters.ProductEggSizeMappingFilter": return __Get_ProductEggSizeMappingFilter(type);
                case "Shared.Common.Entities.TerminalType": return __Get_TerminalType(type);
                case "Shared.Common.Entities.BOMLine": return __Get_BOMLine(type);
                case "Shared.Interfaces.SaveManyResult": return __Get_SaveManyResult(type);
                case "Shared.Common.Entities.Document": return __Get_Document(type);
                case "System.String": return __Get_String(type);
                case "Shared.Common.Entities.Country": return __Get_Country(type);
                case "Shared.Common.Filters.EggGraderFilter": return __Get_EggGraderFilter(type);
                case "Shared.Common.Entities.EggSize": return __Get_EggSize(type);
                case "System.Int32": return __Get_Int32(type);
                case "Shared.Common.Enums.PropertyRequirement": return __Get_PropertyRequirement(type);
                case "Shared.Common.Entities.CustomerAddress": return __Get_CustomerAddress(type);
                case "Shared.Common.Entities.PackSpec": return __Get_PackSpec(type);
                case "System.DateTime": return __Get_DateTime(type);
                case "Shared.Common.Filters.LocationFilter": return __Get_LocationFilter(type);
                case "Shared.Common.Entities.Location": return __Get_Location(type);
                case "Shared.Common.Entities.ProductPackaging": return __Get_ProductPackaging(type);
                case "Shared.Common.Entities.PackagingMaterialType": return __Get_PackagingMaterialType(type);
                case "Shared.Common.Filters.ProductionBatchFilter": return __Get_ProductionBatchFilter(type);
                case "Shared.Common.ValueObjects.SortDirection": return __Get_SortDirection(type);
                case "Shared.Common.Entities.ProductionRunBox": return __Get_ProductionRunBox(type);
                case "Shared.Common.Entities.EggGraderEquipment": return __Get_EggGraderEquipment(type);
                case "Shared.Common.ValueObjects.OperationType": return __Get_OperationType(type);
                case "Shared.Common.Entities.Employee": return __Get_Employee(type);
                case "Shared.Common.Entities.ProductionState": return __Get_ProductionState(type);
                case "Shared.Common.Filters.ProductFilter": return __Get_ProductFilter(type);
                case "Shared.Common.Filters.CustomerFilter": return __Get_CustomerFilter(type);
                case "Shared.Common.Entities.DocumentStatus": return __Get_DocumentStatus(type);
                case "Shared.Common.Entities.DocumentProductionBatch": return __Get_DocumentProductionBatch(type);
                case "Shared.Common.Entities.ProductionRunSupply": return __Get_ProductionRunSupply(type);
                case "Shared.Common.ValueObjects.StockLevel": return __Get_StockLevel(type);
                case "Shared.Common.Entities.TradeLot": return __Get_TradeLot(type);
                case "Shared.Common.Entities.TerminalState": return __Get_TerminalState(type);
                case "Shared.Common.Entities.ProductEggSizeMapping": return __Get_ProductEggSizeMapping(type);
                case "Shared.Common.Entities.ProductionRunSupplyBatch": return __Get_ProductionRunSupplyBatch(type);
                case "Shared.Common.Entities.LotType": return __Get_LotType(type);
                case "Shared.Common.Enums.OperationTypeCode": return __Get_OperationTypeCode(type);
                case "Shared.Common.Entities.PackagingMaterialAllocation": return __Get_PackagingMaterialAllocation(type);
                case "Shared.Common.Entities.DocumentLineAllocation": return __Get_DocumentLineAllocation(type);
                case "Shared.Common.Entities.Series": return __Get_Series(type);
                case "Shared.Common.Models.StockBalance": return __Get_StockBalance(type);
                case "Shared.Common.Entities.ProductionRunProduct": return __Get_ProductionRunProduct(type);
                case "Shared.Common.Enums.DocumentLineType": return __Get_DocumentLineType(type);
                case "Shared.Common.Entities.UOMCategory": return __Get_UOMCategory(type);
                case "Shared.Common.Enums.BatchConfirmationPolicy": return __Get_BatchConfirmationPolicy(type);
                case "Shared.Common.Entities.EggProductionSystem": return __Get_EggProductionSystem(type);
                case "Shared.Common.Entities.EggGraderProduct": return __Get_EggGraderProduct(type);
                case "Shared.Common.Entities.EggDefect": return __Get_EggDefect(type);
                case "Shared.Common.Filters.LotFilter": return __Get_LotFilter(type);
                case "Shared.Common.Entities.PackSpecOperationType": return __Get_PackSpecOperationType(type);
                case "PolyType.Abstractions.Unit": return __Get_Unit(type);
                case "Shared.Common.Entities.Product": return __Get_Product(type);
                case "System.Boolean": return __Get_Boolean(type);
                case "Shared.Common.ValueObjects.ProductQuantity": return __Get_ProductQuantity(type);
                case "Shared.Common.Entities.DocumentTypeDocumentStatusMapping": return __Get_DocumentTypeDocumentStatusMapping(type);
                case "System.Decimal": return __Get_Decimal(type);
                case "Shared.Common.Entities.Terminal": return __Get_Terminal(type);
                case "Shared.Common.Entities.UOM": return __Get_UOM(type);
                case "Shared.Common.SerializableOrderCriterion": return __Get_SerializableOrderCriterion(type);
                case "Shared.Common.Entities.ProductPackagingLine": return __Get_ProductPackagingLine(type);
                case "Shared.Common.Entities.HandlingUnit": return __Get_HandlingUnit(type);
                case "Shared.Common.Entities.ProductUom": return __Get_ProductUom(type);
                case "Shared.Common.Entities.PackSpecWarehouse": return __Get_PackSpecWarehouse(type);
                case "Shared.Common.Filters.DocumentFilter": return __Get_DocumentFilter(type);
                case "Shared.Common.Entities.ProductionRun": return __Get_ProductionRun(type);
                case "Shared.Common.Entities.BOM": return __Get_BOM(type);
                case "Data.Entities.Enums.StockStatus": return __Get_StockStatus(type);
                case "Shared.Common.Entities.HandlingUnitType": return __Get_HandlingUnitType(type);
                case "System.Byte": return __Get_Byte(type);
                case "Shared.Common.Filters.CarrierFilter": return __Get_CarrierFilter(type);
                case "Shared.Common.Entities.EggGraderLayingHouse": return __Get_EggGraderLayingHouse(type);
                case "Shared.Common.ValueObjects.CarrierType": return __Get_CarrierType(type);
                case "Shared.Common.Entities.DocumentStatusChange": return __Get_DocumentStatusChange(type);
                case "Shared.Common.Filters.InventoryFilter": return __Get_InventoryFilter(type);
                case "Shared.Common.Entities.SupplierProductType": return __Get_SupplierProductType(type);
                case "Shared.Common.Entities.LocationType": return __Get_LocationType(type);
                case "Shared.Common.Enums.NullMatchMode": return __Get_NullMatchMode(type);
                case "Data.Entities.Enums.StockMovementDirection": return __Get_StockMovementDirection(type);
                case "Shared.Common.Diagnostics.PerfTrace+Entry": return __Get_PerfTraceEntry(type);
                case "Shared.Common.Enums.CarrierTypeCode": return __Get_CarrierTypeCode(type);
                case "Shared.Common.Filters.SupplierFilter": return __Get_SupplierFilter(type);
                case "Shared.Common.Models.PackagingMaterialStockModel": return __Get_PackagingMaterialStockModel(type);
                case "Shared.Common.Entities.Driver": return __Get_Driver(type);
                case "Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter": return __Get_ProductHandlingUnitTypeMappingFilter(type);
                case "Data.Entities.Enums.StockMovementType": return __Get_StockMovementType(type);
                case "System.UInt64": return __Get_UInt64(type);
                case "Shared.Common.Entities.ProductionRunStatus": return __Get_ProductionRunStatus(type);
                case "Shared.Common.Filters.DocumentTypeFilter": return __Get_DocumentTypeFilter(type);
                case "Shared.Common.Diagnostics.PerfTrace+PerfTraceResult": return __Get_PerfTraceResult(type);
                case "Shared.Common.Entities.HandlingUnitProduct": return __Get_HandlingUnitProduct(type);
                case "Shared.Common.Entities.PackSpecProduct": return __Get_PackSpecProduct(type);
                case "Shared.Common.Entities.EggGraderProductionSystemMapping": return __Get_EggGraderProductionSystemMapping(type);
                case "Shared.Common.Entities.ProductType": return __Get_ProductType(type);
                case "Shared.Common.Entities.StockTrackingType": return __Get_StockTrackingType(type);
                case "Shared.Common.Entities.ProductSupplier": return __Get_ProductSupplier(type);
                case "System.Int64": return __Get_Int64(type);
                case "Shared.Common.Entities.EggProducerSite": return __Get_EggProducerSite(type);
                case "Shared.Common.Entities.DocumentLease": return __Get_DocumentLease(type);
                case "Shared.Common.Filters.EggProducerSiteFilter": return __Get_EggProducerSiteFilter(type);
                case "Shared.Common.Enums.PackSpecMaterialType": return __Get_PackSpecMaterialType(type);
                case "Shared.Common.Entities.ProductionRunProductBatch": return __Get_ProductionRunProductBatch(type);
                case "Shared.Common.Entities.DocumentLine": return __Get_DocumentLine(type);
                case "Shared.Common.ValueObjects.EggProducerType": return __Get_EggProducerType(type);
                case "Shared.Interfaces.IApiHub": return __Get_IApiHub(type);
                case "Shared.Common.Entities.DocumentType": return __Get_DocumentType(type);
                case "Shared.Common.Entities.Company": return __Get_Company(type);
                case "System.Collections.Generic.IReadOnlyCollection`1[System.Guid]": return __Get_IReadOnlyCollection_Guid(type);
                case "System.Nullable`1[System.Guid]": return __Get_Nullable_Guid(type);
                case "System.Nullable`1[Shared.Common.Enums.EggProducerTypeCode]": return __Get_Nullable_EggProducerTypeCode(type);
                case "System.Nullable`1[Data.Entities.Enums.UomType]": return __Get_Nullable_UomType(type);
                case "System.Nullable`1[Shared.Common.Enums.InfeedTypeCode]": return __Get_Nullable_InfeedTypeCode(type);
                case "System.Nullable`1[System.Int32]": return __Get_Nullable_Int32(type);
                case "System.Nullable`1[System.DateTime]": return __Get_Nullable_DateTime(type);
                case "System.Nullable`1[Shared.Common.Enums.BatchConfirmationPolicy]": return __Get_Nullable_BatchConfirmationPolicy(type);
                case "System.Nullable`1[System.Boolean]": return __Get_Nullable_Boolean(type);
                case "System.Nullable`1[System.Decimal]": return __Get_Nullable_Decimal(type);
                case "System.Nullable`1[Data.Entities.Enums.StockMovementType]": return __Get_Nullable_StockMovementType(type);
                case "System.Nullable`1[System.Int64]": return __Get_Nullable_Int64(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.User]": return __Get_List_User(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Address]": return __Get_List_Address(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Lot]": return __Get_List_Lot(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplateScreen]": return __Get_List_TerminalTemplateScreen(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecLevel]": return __Get_List_PackSpecLevel(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ReportFile]": return __Get_List_ReportFile(type);
                case "System.Collections.Generic.List`1[System.Guid]": return __Get_List_Guid(type);
                case "System.Collections.Generic.List`1[Shared.Common.Models.OutstandingOrderDemandEntry]": return __Get_List_OutstandingOrderDemandEntry(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyStatus]": return __Get_List_ProductionRunSupplyStatus(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecMaterial]": return __Get_List_PackSpecMaterial(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderType]": return __Get_List_EggGraderType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductMapping]": return __Get_List_EggGraderProductMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Models.StockMovement]": return __Get_List_StockMovement(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionBatch]": return __Get_List_ProductionBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrade]": return __Get_List_EggGrade(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Customer]": return __Get_List_Customer(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrader]": return __Get_List_EggGrader(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]": return __Get_List_ProductHandlingUnitTypeMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipmentConsumable]": return __Get_List_EggGraderEquipmentConsumable(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalPrinter]": return __Get_List_TerminalPrinter(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Vehicle]": return __Get_List_Vehicle(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalDocumentTemplateRule]": return __Get_List_TerminalDocumentTemplateRule(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalScreen]": return __Get_List_TerminalScreen(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplate]": return __Get_List_TerminalTemplate(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Carrier]": return __Get_List_Carrier(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Supplier]": return __Get_List_Supplier(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalType]": return __Get_List_TerminalType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOMLine]": return __Get_List_BOMLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Document]": return __Get_List_Document(type);
                case "System.Collections.Generic.List`1[System.String]": return __Get_List_String(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Country]": return __Get_List_Country(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggSize]": return __Get_List_EggSize(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.CustomerAddress]": return __Get_List_CustomerAddress(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpec]": return __Get_List_PackSpec(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Location]": return __Get_List_Location(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackaging]": return __Get_List_ProductPackaging(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackagingMaterialType]": return __Get_List_PackagingMaterialType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunBox]": return __Get_List_ProductionRunBox(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipment]": return __Get_List_EggGraderEquipment(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Employee]": return __Get_List_Employee(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionState]": return __Get_List_ProductionState(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatus]": return __Get_List_DocumentStatus(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentProductionBatch]": return __Get_List_DocumentProductionBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupply]": return __Get_List_ProductionRunSupply(type);
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.StockLevel]": return __Get_List_StockLevel(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TradeLot]": return __Get_List_TradeLot(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalState]": return __Get_List_TerminalState(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductEggSizeMapping]": return __Get_List_ProductEggSizeMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyBatch]": return __Get_List_ProductionRunSupplyBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LotType]": return __Get_List_LotType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackagingMaterialAllocation]": return __Get_List_PackagingMaterialAllocation(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLineAllocation]": return __Get_List_DocumentLineAllocation(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Series]": return __Get_List_Series(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProduct]": return __Get_List_ProductionRunProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOMCategory]": return __Get_List_UOMCategory(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggProductionSystem]": return __Get_List_EggProductionSystem(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProduct]": return __Get_List_EggGraderProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggDefect]": return __Get_List_EggDefect(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecOperationType]": return __Get_List_PackSpecOperationType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Product]": return __Get_List_Product(type);
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.ProductQuantity]": return __Get_List_ProductQuantity(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentTypeDocumentStatusMapping]": return __Get_List_DocumentTypeDocumentStatusMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Terminal]": return __Get_List_Terminal(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOM]": return __Get_List_UOM(type);
                case "System.Collections.Generic.List`1[Shared.Common.SerializableOrderCriterion]": return __Get_List_SerializableOrderCriterion(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackagingLine]": return __Get_List_ProductPackagingLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnit]": return __Get_List_HandlingUnit(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductUom]": return __Get_List_ProductUom(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecWarehouse]": return __Get_List_PackSpecWarehouse(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRun]": return __Get_List_ProductionRun(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOM]": return __Get_List_BOM(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitType]": return __Get_List_HandlingUnitType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderLayingHouse]": return __Get_List_EggGraderLayingHouse(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatusChange]": return __Get_List_DocumentStatusChange(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierProductType]": return __Get_List_SupplierProductType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LocationType]": return __Get_List_LocationType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Diagnostics.PerfTrace+Entry]": return __Get_List_PerfTraceEntry(type);
                case "System.Collections.Generic.List`1[Shared.Common.Models.PackagingMaterialStockModel]": return __Get_List_PackagingMaterialStockModel(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Driver]": return __Get_List_Driver(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunStatus]": return __Get_List_ProductionRunStatus(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitProduct]": return __Get_List_HandlingUnitProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecProduct]": return __Get_List_PackSpecProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductionSystemMapping]": return __Get_List_EggGraderProductionSystemMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductType]": return __Get_List_ProductType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.StockTrackingType]": return __Get_List_StockTrackingType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductSupplier]": return __Get_List_ProductSupplier(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggProducerSite]": return __Get_List_EggProducerSite(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLease]": return __Get_List_DocumentLease(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProductBatch]": return __Get_List_ProductionRunProductBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLine]": return __Get_List_DocumentLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentType]": return __Get_List_DocumentType(type);
                default: return null;
            }
        }

        public global::PolyType.ITypeShape<global::System.Object[]> Array_Object => field ?? __Init_Singleton(ref field, __Create_Array_Object());
        private global::PolyType.ITypeShape<global::System.Object[]> __Create_Array_Object()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Object[], global::System.Object>
            {
                ElementTypeFactory = () => Object,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (values, in options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static (obj) => obj,
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }
        public global::PolyType.ITypeShape<global::System.String[]> Array_String => field ?? __Init_Singleton(ref field, __Create_Array_String());
        private global::PolyType.ITypeShape<global::System.String[]> __Create_Array_String()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.String[], global::System.String>
            {
                ElementTypeFactory = () => String,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (values, in options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static (obj) => obj,
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }
        public global::PolyType.ITypeShape<global::System.Byte[]> Array_Byte => field ?? __Init_Singleton(ref field, __Create_Array_Byte());
        private global::PolyType.ITypeShape<global::System.Byte[]> __Create_Array_Byte()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Byte[], global::System.Byte>
            {
                ElementTypeFactory = () => Byte,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (values, in options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static (obj) => obj,
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }
        public global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> IEnumerable_Guid => field ?? __Init_Singleton(ref field, __Create_IEnumerable_Guid());
    }
}
