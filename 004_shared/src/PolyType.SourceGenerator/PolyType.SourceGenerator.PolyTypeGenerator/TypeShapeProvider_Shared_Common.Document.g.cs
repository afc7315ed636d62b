#pragma warning disable CS0618 // Suppress warnings for obsolete types

#nullable enable annotations

using PolyType.Abstractions;

namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides a PolyType shape provider for <see cref="global::Shared.Common"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private ITypeShape<global::Shared.Common.Entities.Document> __Create_Document()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Document>
            {
                PropertiesFactory = __CreateProperties_Document,
                ConstructorFactory = __CreateConstructor_Document,
                Provider = this,
            };
        }
    }
}
