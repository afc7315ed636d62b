#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.Utilities;
    using PolyType.SourceGenModel;
    using Shared.Common.Entities;
    using Shared.Common.Enums;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_QR : SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Terminal()
        {
            global::PolyType.Abstractions.IPropertyShape[] properties = new global::PolyType.Abstractions.IPropertyShape[47];
            properties[0] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 0,
                Name = "Name",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).Name,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).Name = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[1] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 1,
                Name = "Code",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).Code,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).Code = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[2] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 2,
                Name = "DocumentPrinter",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinter,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinter = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("DocumentPrinter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[3] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 3,
                Name = "DocumentPrinterTerminalId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinterTerminalId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinterTerminalId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("DocumentPrinterTerminalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[4] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 4,
                Name = "DocumentReport",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).DocumentReport,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).DocumentReport = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("DocumentReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[5] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, int>
            {
                Position = 5,
                Name = "DocumentNumCopies",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Int32,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).DocumentNumCopies,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).DocumentNumCopies = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("DocumentNumCopies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[6] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 6,
                Name = "PalletLabelPrinter",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinter,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinter = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PalletLabelPrinter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[7] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 7,
                Name = "PalletLabelPrinterTerminalId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinterTerminalId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinterTerminalId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PalletLabelPrinterTerminalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[8] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 8,
                Name = "PalletLabelReport",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelReport,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelReport = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PalletLabelReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[9] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, int>
            {
                Position = 9,
                Name = "PalletLabelNumCopies",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Int32,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelNumCopies,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelNumCopies = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PalletLabelNumCopies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[10] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 10,
                Name = "ExpPalletLabelPrinter",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinter,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinter = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ExpPalletLabelPrinter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[11] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 11,
                Name = "ExpPalletLabelPrinterTerminalId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinterTerminalId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinterTerminalId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ExpPalletLabelPrinterTerminalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[12] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 12,
                Name = "ExpPalletLabelReport",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelReport,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelReport = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ExpPalletLabelReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[13] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, int>
            {
                Position = 13,
                Name = "ExpPalletLabelNumCopies",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Int32,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelNumCopies,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelNumCopies = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ExpPalletLabelNumCopies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[14] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 14,
                Name = "PackagingLabelPrinter",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinter,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinter = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PackagingLabelPrinter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[15] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 15,
                Name = "PackagingLabelPrinterTerminalId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinterTerminalId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinterTerminalId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PackagingLabelPrinterTerminalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[16] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 16,
                Name = "PackagingLabelReport",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelReport,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelReport = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PackagingLabelReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[17] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, int>
            {
                Position = 17,
                Name = "PackagingLabelNumCopies",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Int32,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelNumCopies,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelNumCopies = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PackagingLabelNumCopies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[18] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 18,
                Name = "TerminalTemplateId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTemplateId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTemplateId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalTemplateId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[19] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 19,
                Name = "TerminalTypeId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTypeId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTypeId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[20] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 20,
                Name = "LocationId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).LocationId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).LocationId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("LocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[21] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 21,
                Name = "SeriesId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).SeriesId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).SeriesId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("SeriesId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[22] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 22,
                Name = "EggGraderId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).EggGraderId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).EggGraderId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("EggGraderId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[23] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 23,
                Name = "ComponentLocationId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ComponentLocationId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ComponentLocationId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ComponentLocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[24] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 24,
                Name = "FinishedProductLocationId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).FinishedProductLocationId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).FinishedProductLocationId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("FinishedProductLocationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[25] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.String>
            {
                Position = 25,
                Name = "TradeLotCodeAlgorithmKey",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TradeLotCodeAlgorithmKey,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TradeLotCodeAlgorithmKey = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TradeLotCodeAlgorithmKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[26] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Enums.BatchConfirmationPolicy?>
            {
                Position = 26,
                Name = "BatchConfirmationPolicy",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_BatchConfirmationPolicy,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).BatchConfirmationPolicy,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).BatchConfirmationPolicy = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("BatchConfirmationPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[27] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Boolean>
            {
                Position = 27,
                Name = "IsActive",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Boolean,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).IsActive,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).IsActive = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[28] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Location>
            {
                Position = 28,
                Name = "Location",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Location,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).Location,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).Location = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("Location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[29] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Series>
            {
                Position = 29,
                Name = "Series",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Series,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).Series,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).Series = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("Series", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[30] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.EggGrader>
            {
                Position = 30,
                Name = "EggGrader",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = EggGrader,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).EggGrader,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).EggGrader = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("EggGrader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[31] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Location>
            {
                Position = 31,
                Name = "ComponentLocation",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Location,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ComponentLocation,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ComponentLocation = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ComponentLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[32] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Location>
            {
                Position = 32,
                Name = "FinishedProductLocation",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Location,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).FinishedProductLocation,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).FinishedProductLocation = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("FinishedProductLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[33] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.TerminalTemplate>
            {
                Position = 33,
                Name = "TerminalTemplate",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = TerminalTemplate,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTemplate,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalTemplate = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[34] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.TerminalType>
            {
                Position = 34,
                Name = "TerminalType",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = TerminalType,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalType,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalType = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[35] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalPrinter>>
            {
                Position = 35,
                Name = "TerminalPrinters",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = List_TerminalPrinter,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalPrinters,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalPrinters = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalPrinters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[36] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalDocumentTemplateRule>>
            {
                Position = 36,
                Name = "TerminalDocumentTemplateRules",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = List_TerminalDocumentTemplateRule,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).TerminalDocumentTemplateRules,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).TerminalDocumentTemplateRules = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("TerminalDocumentTemplateRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[37] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Terminal>
            {
                Position = 37,
                Name = "DocumentPrinterTerminal",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Terminal,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinterTerminal,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).DocumentPrinterTerminal = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("DocumentPrinterTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[38] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Terminal>
            {
                Position = 38,
                Name = "PalletLabelPrinterTerminal",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Terminal,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinterTerminal,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PalletLabelPrinterTerminal = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PalletLabelPrinterTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[39] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Terminal>
            {
                Position = 39,
                Name = "ExpPalletLabelPrinterTerminal",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Terminal,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinterTerminal,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).ExpPalletLabelPrinterTerminal = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("ExpPalletLabelPrinterTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[40] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::Shared.Common.Entities.Terminal>
            {
                Position = 40,
                Name = "PackagingLabelPrinterTerminal",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Terminal,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinterTerminal,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).PackagingLabelPrinterTerminal = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("PackagingLabelPrinterTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[41] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 41,
                Name = "Id",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).Id,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[42] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 42,
                Name = "CreatedByUserId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).CreatedByUserId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[43] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Guid?>
            {
                Position = 43,
                Name = "UpdatedByUserId",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).UpdatedByUserId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            properties[44] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.DateTime>
            {
                Position = 44,
                Name = "CreatedAt",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = DateTime,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).CreatedAt,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[45] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.DateTime>
            {
                Position = 45,
                Name = "UpdatedAt",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = DateTime,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).UpdatedAt,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            properties[46] = new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.Terminal, global::System.Boolean>
            {
                Position = 46,
                Name = "IsDeleted",
                DeclaringType = (PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal,
                PropertyType = Boolean,
                Getter = static (ref obj) => ((global::Shared.Common.Entities.Terminal)obj).IsDeleted,
                Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Terminal)obj).IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            return properties;
        }
    }
}
