namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_DocumentTypeDocumentStatusMapping()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping, global::PolyType.SourceGenModel.EmptyArgumentState>()
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>)(object)this.DocumentTypeDocumentStatusMapping,
                DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping(),
                MethodBaseFactory = static () =>
                {
                    return typeof(global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: global::System.Type.EmptyTypes,
                        modifiers: null);
                },
                IsPublic = true,
            };
        }

        public global::PolyType.ITypeShape<decimal> Decimal => this.__Decimal ?? this.__Init_Singleton(ref this.__Decimal, this.__Create_Decimal());

        private global::PolyType.ITypeShape<decimal> __Create_Decimal()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<decimal>
            {
                Provider = this,
            };
        }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Terminal> Terminal => this.__Terminal ?? this.__Init_Singleton(ref this.__Terminal, this.__Create_Terminal());

        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Terminal> __Create_Terminal()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Terminal>
            {
                PropertiesFactory = this.__CreateProperties_Terminal,
                ConstructorFactory = this.__CreateConstructor_Terminal,
                Provider = this,
            };
        }

    }
}
