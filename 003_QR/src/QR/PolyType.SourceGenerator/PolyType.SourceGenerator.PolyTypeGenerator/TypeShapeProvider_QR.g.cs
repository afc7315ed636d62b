#pragma warning disable

namespace PolyType.SourceGenerator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_QR : SourceGenTypeShapeProvider
    {
        private const BindingFlags __BindingFlags_Instance_All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private const BindingFlags __BindingFlags_All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        private ITypeShape<double> __Double;
        private ITypeShape<global::Shared.Common.Entities.Document> __Document;
        private ITypeShape<global::Shared.Common.Entities.PackSpecMaterial> __PackSpecMaterial;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunBox> __ProductionRunBox;
        private ITypeShape<global::System.Guid> __Guid;
        private ITypeShape<global::Shared.Common.Enums.HandlingUnitIdentifierScheme> __HandlingUnitIdentifierScheme;
        private ITypeShape<global::Shared.Common.Entities.HandlingUnitType> __HandlingUnitType;
        private ITypeShape<global::Shared.Common.Entities.EggDefect> __EggDefect;
        private ITypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation> __PackagingMaterialAllocation;
        private ITypeShape<global::Shared.Common.Entities.EggGraderType> __EggGraderType;
        private ITypeShape<global::Shared.Common.Entities.DocumentLineAllocation> __DocumentLineAllocation;
        private ITypeShape<global::Shared.Common.Entities.EggGraderLayingHouse> __EggGraderLayingHouse;
        private ITypeShape<global::Shared.Common.Entities.User> __User;
        private ITypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping> __ProductHandlingUnitTypeMapping;
        private ITypeShape<global::Shared.Common.ValueObjects.CarrierType> __CarrierType;
        private ITypeShape<global::Shared.Common.Entities.EggGrade> __EggGrade;
        private ITypeShape<global::Shared.Common.Entities.EggGraderProductMapping> __EggGraderProductMapping;
        private ITypeShape<global::Shared.Common.Enums.OperationTypeCode> __OperationTypeCode;
        private ITypeShape<global::Shared.Common.Entities.EggSize> __EggSize;
        private ITypeShape<global::Shared.Common.Entities.PackSpecProduct> __PackSpecProduct;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunStatus> __ProductionRunStatus;
        private ITypeShape<global::Data.Entities.Enums.StockMovementType> __StockMovementType;
        private ITypeShape<global::Shared.Common.Entities.Employee> __Employee;
        private ITypeShape<global::Shared.Common.Enums.DocumentLineType> __DocumentLineType;
        private ITypeShape<global::Shared.Common.Entities.DocumentType> __DocumentType;
        private ITypeShape<global::Shared.Common.Enums.CarrierTypeCode> __CarrierTypeCode;
        private ITypeShape<string> __String;
        private ITypeShape<global::Shared.Common.Entities.CustomerAddress> __CustomerAddress;
        private ITypeShape<global::Shared.Common.Entities.ProductPackagingLine> __ProductPackagingLine;
        private ITypeShape<global::Shared.Common.Entities.BOMLine> __BOMLine;
        private ITypeShape<global::Shared.Common.Entities.Vehicle> __Vehicle;
        private ITypeShape<global::Shared.Common.Entities.Country> __Country;
        private const ulong __RequiredMembersMask_Country = 15UL;
        private ITypeShape<int> __Int32;
        private ITypeShape<global::Shared.Common.Entities.PackSpecLevel> __PackSpecLevel;
        private ITypeShape<global::Shared.Common.Entities.SupplierProductType> __SupplierProductType;
        private ITypeShape<global::System.DateTime> __DateTime;
        private ITypeShape<global::Shared.Common.Entities.EggProductionSystem> __EggProductionSystem;
        private ITypeShape<global::Shared.Common.Entities.ProductPackaging> __ProductPackaging;
        private ITypeShape<global::Shared.Common.Entities.TerminalScreen> __TerminalScreen;
        private ITypeShape<global::Shared.Common.Entities.Driver> __Driver;
        private ITypeShape<global::Shared.Common.ValueObjects.OperationType> __OperationType;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunProductBatch> __ProductionRunProductBatch;
        private ITypeShape<global::Shared.Common.Enums.PropertyRequirement> __PropertyRequirement;
        private ITypeShape<global::Shared.Common.Entities.Location> __Location;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunProduct> __ProductionRunProduct;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyStatus> __ProductionRunSupplyStatus;
        private const ulong __RequiredMembersMask_ProductionRunSupplyStatus = 7UL;
        private ITypeShape<global::Shared.Common.Entities.ProductionState> __ProductionState;
        private const ulong __RequiredMembersMask_ProductionState = 7UL;
        private ITypeShape<global::Shared.Common.Entities.TradeLot> __TradeLot;
        private ITypeShape<global::Shared.Common.Entities.HandlingUnitProduct> __HandlingUnitProduct;
        private ITypeShape<global::Shared.Common.Entities.PackSpecOperationType> __PackSpecOperationType;
        private ITypeShape<global::Shared.Common.Entities.TerminalTemplate> __TerminalTemplate;
        private ITypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable> __EggGraderEquipmentConsumable;
        private ITypeShape<global::Shared.Common.Entities.LocationType> __LocationType;
        private ITypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode> __CustomerAddressTypeCode;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch> __ProductionRunSupplyBatch;
        private ITypeShape<global::Shared.Common.Enums.PackSpecMaterialType> __PackSpecMaterialType;
        private ITypeShape<global::Shared.Common.Entities.ProductionRunSupply> __ProductionRunSupply;
        private ITypeShape<global::Shared.Common.Entities.EggGraderProduct> __EggGraderProduct;
        private ITypeShape<global::Shared.Common.Entities.ProductEggSizeMapping> __ProductEggSizeMapping;
        private ITypeShape<global::Shared.Common.Entities.ProductionRun> __ProductionRun;
        private ITypeShape<global::Shared.Common.Entities.ProductUom> __ProductUom;
        private ITypeShape<global::Shared.Common.Entities.Series> __Series;
        private ITypeShape<bool> __Boolean;
        private ITypeShape<global::Shared.Common.Entities.Lot> __Lot;
        private ITypeShape<decimal> __Decimal;
        private ITypeShape<global::Shared.Common.Entities.BOM> __BOM;
        private ITypeShape<global::Shared.Common.Entities.ProductionBatch> __ProductionBatch;
        private ITypeShape<global::Shared.Common.Entities.DocumentStatus> __DocumentStatus;
        private ITypeShape<global::Shared.Common.Enums.BatchConfirmationPolicy> __BatchConfirmationPolicy;
        private ITypeShape<global::Shared.Common.Entities.DocumentLine> __DocumentLine;
        private ITypeShape<global::Shared.Common.Entities.PackSpecWarehouse> __PackSpecWarehouse;
        private ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping> __DocumentTypeDocumentStatusMapping;
        private ITypeShape<global::Shared.Common.Entities.EggGraderEquipment> __EggGraderEquipment;
        private ITypeShape<global::Shared.Common.Entities.LotType> __LotType;
        private ITypeShape<global::Shared.Common.Entities.TerminalDocumentTemplateRule> __TerminalDocumentTemplateRule;
        private ITypeShape<global::Shared.Common.Entities.Carrier> __Carrier;
        private ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode> __EggProducerTypeCode;
        private ITypeShape<global::Shared.Common.Entities.UOMCategory> __UOMCategory;
        private ITypeShape<global::Shared.Common.Entities.StockTrackingType> __StockTrackingType;
        private ITypeShape<global::Shared.Common.Entities.DocumentProductionBatch> __DocumentProductionBatch;
        private ITypeShape<global::Shared.Common.Entities.Product> __Product;
        private ITypeShape<global::Shared.Common.Entities.ProductType> __ProductType;
        private ITypeShape<global::Shared.Common.Entities.PackSpec> __PackSpec;
        private ITypeShape<global::Shared.Common.Entities.TerminalPrinter> __TerminalPrinter;
        private ITypeShape<global::Shared.Common.Entities.Terminal> __Terminal;
        private ITypeShape<global::Shared.Common.Entities.EggGrader> __EggGrader;
        private ITypeShape<global::Shared.Common.ValueObjects.EggProducerType> __EggProducerType;
        private ITypeShape<global::Shared.Common.Entities.TerminalTemplateScreen> __TerminalTemplateScreen;
        private ITypeShape<ulong> __UInt64;
        private ITypeShape<global::Shared.Common.Entities.EggProducerSite> __EggProducerSite;
        private ITypeShape<global::Shared.Common.Entities.PackagingMaterialType> __PackagingMaterialType;
        private ITypeShape<global::Shared.Common.Entities.Customer> __Customer;
        private ITypeShape<long> __Int64;
        private ITypeShape<global::Shared.Common.Entities.HandlingUnit> __HandlingUnit;
        private ITypeShape<global::Shared.Common.Entities.TerminalType> __TerminalType;
        private ITypeShape<global::Shared.Common.Entities.Supplier> __Supplier;
        private ITypeShape<global::Shared.Common.Entities.UOM> __UOM;
        private ITypeShape<global::Data.Entities.Enums.UomType> __UomType;
        private ITypeShape<global::Shared.Common.Entities.ProductSupplier> __ProductSupplier;
        private ITypeShape<global::Shared.Common.Enums.InfeedTypeCode> __InfeedTypeCode;
        private ITypeShape<global::Shared.Common.Entities.DocumentStatusChange> __DocumentStatusChange;
        private ITypeShape<global::System.Guid?> __Nullable_Guid;
        private ITypeShape<global::Data.Entities.Enums.StockMovementType?> __Nullable_StockMovementType;
        private ITypeShape<int?> __Nullable_Int32;
        private ITypeShape<global::System.DateTime?> __Nullable_DateTime;
        private ITypeShape<decimal?> __Nullable_Decimal;
        private ITypeShape<global::Shared.Common.Enums.BatchConfirmationPolicy?> __Nullable_BatchConfirmationPolicy;
        private ITypeShape<long?> __Nullable_Int64;
        private ITypeShape<global::Shared.Common.Enums.InfeedTypeCode?> __Nullable_InfeedTypeCode;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Document>> __List_Document;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>> __List_PackSpecMaterial;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunBox>> __List_ProductionRunBox;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackagingMaterialAllocation>> __List_PackagingMaterialAllocation;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLineAllocation>> __List_DocumentLineAllocation;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderLayingHouse>> __List_EggGraderLayingHouse;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __List_ProductHandlingUnitTypeMapping;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductMapping>> __List_EggGraderProductMapping;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>> __List_PackSpecProduct;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.CustomerAddress>> __List_CustomerAddress;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackagingLine>> __List_ProductPackagingLine;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOMLine>> __List_BOMLine;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>> __List_PackSpecLevel;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>> __List_SupplierProductType;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackaging>> __List_ProductPackaging;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProductBatch>> __List_ProductionRunProductBatch;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>> __List_Location;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProduct>> __List_ProductionRunProduct;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitProduct>> __List_HandlingUnitProduct;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>> __List_PackSpecOperationType;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>> __List_EggGraderEquipmentConsumable;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyBatch>> __List_ProductionRunSupplyBatch;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupply>> __List_ProductionRunSupply;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProduct>> __List_EggGraderProduct;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>> __List_ProductEggSizeMapping;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductUom>> __List_ProductUom;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOM>> __List_BOM;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionBatch>> __List_ProductionBatch;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLine>> __List_DocumentLine;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>> __List_PackSpecWarehouse;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>> __List_DocumentTypeDocumentStatusMapping;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipment>> __List_EggGraderEquipment;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalDocumentTemplateRule>> __List_TerminalDocumentTemplateRule;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>> __List_DocumentProductionBatch;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>> __List_Product;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalPrinter>> __List_TerminalPrinter;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>> __List_Terminal;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplateScreen>> __List_TerminalTemplateScreen;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProducerSite>> __List_EggProducerSite;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>> __List_UOM;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductSupplier>> __List_ProductSupplier;
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentStatusChange>> __List_DocumentStatusChange;

        private TypeShapeProvider_QR() { }

        private T __Init_Singleton<T>(ref T field, T value) where T : class
        {
            return global::System.Threading.Interlocked.CompareExchange(ref field, value, null) ?? value;
        }

        public override ITypeShape? GetTypeShape(global::System.Type type)
        {
            switch (type?.ToString())
            {
                case "System.Double": return GetTypeShape_Double(type);
                case "Shared.Common.Entities.Document": return GetTypeShape_Document(type);
                case "Shared.Common.Entities.PackSpecMaterial": return GetTypeShape_PackSpecMaterial(type);
                case "Shared.Common.Entities.ProductionRunBox": return GetTypeShape_ProductionRunBox(type);
                case "System.Guid": return GetTypeShape_Guid(type);
                case "Shared.Common.Enums.HandlingUnitIdentifierScheme": return GetTypeShape_HandlingUnitIdentifierScheme(type);
                case "Shared.Common.Entities.HandlingUnitType": return GetTypeShape_HandlingUnitType(type);
                case "Shared.Common.Entities.EggDefect": return GetTypeShape_EggDefect(type);
                case "Shared.Common.Entities.PackagingMaterialAllocation": return GetTypeShape_PackagingMaterialAllocation(type);
                case "Shared.Common.Entities.EggGraderType": return GetTypeShape_EggGraderType(type);
                case "Shared.Common.Entities.DocumentLineAllocation": return GetTypeShape_DocumentLineAllocation(type);
                case "Shared.Common.Entities.EggGraderLayingHouse": return GetTypeShape_EggGraderLayingHouse(type);
                case "Shared.Common.Entities.User": return GetTypeShape_User(type);
                case "Shared.Common.Entities.ProductHandlingUnitTypeMapping": return GetTypeShape_ProductHandlingUnitTypeMapping(type);
                case "Shared.Common.ValueObjects.CarrierType": return GetTypeShape_CarrierType(type);
                case "Shared.Common.Entities.EggGrade": return GetTypeShape_EggGrade(type);
                case "Shared.Common.Entities.EggGraderProductMapping": return GetTypeShape_EggGraderProductMapping(type);
                case "Shared.Common.Enums.OperationTypeCode": return GetTypeShape_OperationTypeCode(type);
                case "Shared.Common.Entities.EggSize": return GetTypeShape_EggSize(type);
                case "Shared.Common.Entities.PackSpecProduct": return GetTypeShape_PackSpecProduct(type);
                case "Shared.Common.Entities.ProductionRunStatus": return GetTypeShape_ProductionRunStatus(type);
                case "Data.Entities.Enums.StockMovementType": return GetTypeShape_StockMovementType(type);
                case "Shared.Common.Entities.Employee": return GetTypeShape_Employee(type);
                case "Shared.Common.Enums.DocumentLineType": return GetTypeShape_DocumentLineType(type);
                case "Shared.Common.Entities.DocumentType": return GetTypeShape_DocumentType(type);
                case "Shared.Common.Enums.CarrierTypeCode": return GetTypeShape_CarrierTypeCode(type);
                case "System.String": return GetTypeShape_String(type);
                case "Shared.Common.Entities.CustomerAddress": return GetTypeShape_CustomerAddress(type);
                case "Shared.Common.Entities.ProductPackagingLine": return GetTypeShape_ProductPackagingLine(type);
                case "Shared.Common.Entities.BOMLine": return GetTypeShape_BOMLine(type);
                case "Shared.Common.Entities.Vehicle": return GetTypeShape_Vehicle(type);
                case "Shared.Common.Entities.Country": return GetTypeShape_Country(type);
                case "System.Int32": return GetTypeShape_Int32(type);
                case "Shared.Common.Entities.PackSpecLevel": return GetTypeShape_PackSpecLevel(type);
                case "Shared.Common.Entities.SupplierProductType": return GetTypeShape_SupplierProductType(type);
                case "System.DateTime": return GetTypeShape_DateTime(type);
                case "Shared.Common.Entities.EggProductionSystem": return GetTypeShape_EggProductionSystem(type);
                case "Shared.Common.Entities.ProductPackaging": return GetTypeShape_ProductPackaging(type);
                case "Shared.Common.Entities.TerminalScreen": return GetTypeShape_TerminalScreen(type);
                case "Shared.Common.Entities.Driver": return GetTypeShape_Driver(type);
                case "Shared.Common.ValueObjects.OperationType": return GetTypeShape_OperationType(type);
                case "Shared.Common.Entities.ProductionRunProductBatch": return GetTypeShape_ProductionRunProductBatch(type);
                case "Shared.Common.Enums.PropertyRequirement": return GetTypeShape_PropertyRequirement(type);
                case "Shared.Common.Entities.Location": return GetTypeShape_Location(type);
                case "Shared.Common.Entities.ProductionRunProduct": return GetTypeShape_ProductionRunProduct(type);
                case "Shared.Common.Entities.ProductionRunSupplyStatus": return GetTypeShape_ProductionRunSupplyStatus(type);
                case "Shared.Common.Entities.ProductionState": return GetTypeShape_ProductionState(type);
                case "Shared.Common.Entities.TradeLot": return GetTypeShape_TradeLot(type);
                case "Shared.Common.Entities.HandlingUnitProduct": return GetTypeShape_HandlingUnitProduct(type);
                case "Shared.Common.Entities.PackSpecOperationType": return GetTypeShape_PackSpecOperationType(type);
                case "Shared.Common.Entities.TerminalTemplate": return GetTypeShape_TerminalTemplate(type);
                case "Shared.Common.Entities.EggGraderEquipmentConsumable": return GetTypeShape_EggGraderEquipmentConsumable(type);
                case "Shared.Common.Entities.LocationType": return GetTypeShape_LocationType(type);
                case "Shared.Common.Enums.CustomerAddressTypeCode": return GetTypeShape_CustomerAddressTypeCode(type);
                case "Shared.Common.Entities.ProductionRunSupplyBatch": return GetTypeShape_ProductionRunSupplyBatch(type);
                case "Shared.Common.Enums.PackSpecMaterialType": return GetTypeShape_PackSpecMaterialType(type);
                case "Shared.Common.Entities.ProductionRunSupply": return GetTypeShape_ProductionRunSupply(type);
                case "Shared.Common.Entities.EggGraderProduct": return GetTypeShape_EggGraderProduct(type);
                case "Shared.Common.Entities.ProductEggSizeMapping": return GetTypeShape_ProductEggSizeMapping(type);
                case "Shared.Common.Entities.ProductionRun": return GetTypeShape_ProductionRun(type);
                case "Shared.Common.Entities.ProductUom": return GetTypeShape_ProductUom(type);
                case "Shared.Common.Entities.Series": return GetTypeShape_Series(type);
                case "System.Boolean": return GetTypeShape_Boolean(type);
                case "Shared.Common.Entities.Lot": return GetTypeShape_Lot(type);
                case "System.Decimal": return GetTypeShape_Decimal(type);
                case "Shared.Common.Entities.BOM": return GetTypeShape_BOM(type);
                case "Shared.Common.Entities.ProductionBatch": return GetTypeShape_ProductionBatch(type);
                case "Shared.Common.Entities.DocumentStatus": return GetTypeShape_DocumentStatus(type);
                case "Shared.Common.Enums.BatchConfirmationPolicy": return GetTypeShape_BatchConfirmationPolicy(type);
                case "Shared.Common.Entities.DocumentLine": return GetTypeShape_DocumentLine(type);
                case "Shared.Common.Entities.PackSpecWarehouse": return GetTypeShape_PackSpecWarehouse(type);
                case "Shared.Common.Entities.DocumentTypeDocumentStatusMapping": return GetTypeShape_DocumentTypeDocumentStatusMapping(type);
                case "Shared.Common.Entities.EggGraderEquipment": return GetTypeShape_EggGraderEquipment(type);
                case "Shared.Common.Entities.LotType": return GetTypeShape_LotType(type);
                case "Shared.Common.Entities.TerminalDocumentTemplateRule": return GetTypeShape_TerminalDocumentTemplateRule(type);
                case "Shared.Common.Entities.Carrier": return GetTypeShape_Carrier(type);
                case "Shared.Common.Enums.EggProducerTypeCode": return GetTypeShape_EggProducerTypeCode(type);
                case "Shared.Common.Entities.UOMCategory": return GetTypeShape_UOMCategory(type);
                case "Shared.Common.Entities.StockTrackingType": return GetTypeShape_StockTrackingType(type);
                case "Shared.Common.Entities.DocumentProductionBatch": return GetTypeShape_DocumentProductionBatch(type);
                case "Shared.Common.Entities.Product": return GetTypeShape_Product(type);
                case "Shared.Common.Entities.ProductType": return GetTypeShape_ProductType(type);
                case "Shared.Common.Entities.PackSpec": return GetTypeShape_PackSpec(type);
                case "Shared.Common.Entities.TerminalPrinter": return GetTypeShape_TerminalPrinter(type);
                case "Shared.Common.Entities.Terminal": return GetTypeShape_Terminal(type);
                case "Shared.Common.Entities.EggGrader": return GetTypeShape_EggGrader(type);
                case "Shared.Common.ValueObjects.EggProducerType": return GetTypeShape_EggProducerType(type);
                case "Shared.Common.Entities.TerminalTemplateScreen": return GetTypeShape_TerminalTemplateScreen(type);
                case "System.UInt64": return GetTypeShape_UInt64(type);
                case "Shared.Common.Entities.EggProducerSite": return GetTypeShape_EggProducerSite(type);
                case "Shared.Common.Entities.PackagingMaterialType": return GetTypeShape_PackagingMaterialType(type);
                case "Shared.Common.Entities.Customer": return GetTypeShape_Customer(type);
                case "System.Int64": return GetTypeShape_Int64(type);
                case "Shared.Common.Entities.HandlingUnit": return GetTypeShape_HandlingUnit(type);
                case "Shared.Common.Entities.TerminalType": return GetTypeShape_TerminalType(type);
                case "Shared.Common.Entities.Supplier": return GetTypeShape_Supplier(type);
                case "Shared.Common.Entities.UOM": return GetTypeShape_UOM(type);
                case "Data.Entities.Enums.UomType": return GetTypeShape_UomType(type);
                case "Shared.Common.Entities.ProductSupplier": return GetTypeShape_ProductSupplier(type);
                case "Shared.Common.Enums.InfeedTypeCode": return GetTypeShape_InfeedTypeCode(type);
                case "Shared.Common.Entities.DocumentStatusChange": return GetTypeShape_DocumentStatusChange(type);
                case "System.Nullable`1[System.Guid]": return GetTypeShape_Nullable_Guid(type);
                case "System.Nullable`1[Data.Entities.Enums.StockMovementType]": return GetTypeShape_Nullable_StockMovementType(type);
                case "System.Nullable`1[System.Int32]": return GetTypeShape_Nullable_Int32(type);
                case "System.Nullable`1[System.DateTime]": return GetTypeShape_Nullable_DateTime(type);
                case "System.Nullable`1[System.Decimal]": return GetTypeShape_Nullable_Decimal(type);
                case "System.Nullable`1[Shared.Common.Enums.BatchConfirmationPolicy]": return GetTypeShape_Nullable_BatchConfirmationPolicy(type);
                case "System.Nullable`1[System.Int64]": return GetTypeShape_Nullable_Int64(type);
                case "System.Nullable`1[Shared.Common.Enums.InfeedTypeCode]": return GetTypeShape_Nullable_InfeedTypeCode(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Document]": return GetTypeShape_List_Document(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecMaterial]": return GetTypeShape_List_PackSpecMaterial(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunBox]": return GetTypeShape_List_ProductionRunBox(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackagingMaterialAllocation]": return GetTypeShape_List_PackagingMaterialAllocation(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLineAllocation]": return GetTypeShape_List_DocumentLineAllocation(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderLayingHouse]": return GetTypeShape_List_EggGraderLayingHouse(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]": return GetTypeShape_List_ProductHandlingUnitTypeMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductMapping]": return GetTypeShape_List_EggGraderProductMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecProduct]": return GetTypeShape_List_PackSpecProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.CustomerAddress]": return GetTypeShape_List_CustomerAddress(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackagingLine]": return GetTypeShape_List_ProductPackagingLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOMLine]": return GetTypeShape_List_BOMLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecLevel]": return GetTypeShape_List_PackSpecLevel(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierProductType]": return GetTypeShape_List_SupplierProductType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackaging]": return GetTypeShape_List_ProductPackaging(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProductBatch]": return GetTypeShape_List_ProductionRunProductBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Location]": return GetTypeShape_List_Location(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProduct]": return GetTypeShape_List_ProductionRunProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitProduct]": return GetTypeShape_List_HandlingUnitProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecOperationType]": return GetTypeShape_List_PackSpecOperationType(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipmentConsumable]": return GetTypeShape_List_EggGraderEquipmentConsumable(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyBatch]": return GetTypeShape_List_ProductionRunSupplyBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupply]": return GetTypeShape_List_ProductionRunSupply(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProduct]": return GetTypeShape_List_EggGraderProduct(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductEggSizeMapping]": return GetTypeShape_List_ProductEggSizeMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductUom]": return GetTypeShape_List_ProductUom(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOM]": return GetTypeShape_List_BOM(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionBatch]": return GetTypeShape_List_ProductionBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLine]": return GetTypeShape_List_DocumentLine(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecWarehouse]": return GetTypeShape_List_PackSpecWarehouse(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentTypeDocumentStatusMapping]": return GetTypeShape_List_DocumentTypeDocumentStatusMapping(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipment]": return GetTypeShape_List_EggGraderEquipment(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalDocumentTemplateRule]": return GetTypeShape_List_TerminalDocumentTemplateRule(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentProductionBatch]": return GetTypeShape_List_DocumentProductionBatch(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Product]": return GetTypeShape_List_Product(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalPrinter]": return GetTypeShape_List_TerminalPrinter(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Terminal]": return GetTypeShape_List_Terminal(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplateScreen]": return GetTypeShape_List_TerminalTemplateScreen(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggProducerSite]": return GetTypeShape_List_EggProducerSite(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOM]": return GetTypeShape_List_UOM(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductSupplier]": return GetTypeShape_List_ProductSupplier(type);
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatusChange]": return GetTypeShape_List_DocumentStatusChange(type);
                default: return null;
            }
        }

        public ITypeShape<double> Double => __Double ?? __Init_Singleton(ref __Double, __Create_Double());

        private ITypeShape<double> __Create_Double()
        {
            return new SourceGenObjectTypeShape<double>()
            {
                Provider = this,
            };
        }

        public ITypeShape<global::Shared.Common.Entities.Document> Document => __Document ?? __Init_Singleton(ref __Document, __Create_Document());

        private ITypeShape<global::Shared.Common.Entities.Document> __Create_Document()
        {
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.Document>()
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_Document,
                ConstructorFactory = __CreateConstructor_Document,
            };
        }
    }
}
