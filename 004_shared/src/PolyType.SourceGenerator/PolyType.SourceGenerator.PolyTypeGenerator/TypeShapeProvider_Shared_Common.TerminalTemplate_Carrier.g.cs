#nullable enable
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Immutable;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.Utilities;
    using System.Diagnostics.CodeAnalysis;
    using global::Shared.Common.Entities;
    
    #region Root TypeShapeProvider class
    
    internal sealed partial class TypeShapeProvider_Shared_Common :
        PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_TerminalTemplate() =>
          new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.TerminalTemplate, global::PolyType.SourceGenModel.EmptyArgumentState>
          {
            DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplate>)TerminalTemplate,
            DefaultConstructor = () => new global::Shared.Common.Entities.TerminalTemplate(),
            MethodBaseFactory = () => typeof(global::Shared.Common.Entities.TerminalTemplate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                        binder: null,
                                        global::System.Type.EmptyTypes,
                                        modifiers: null),
            IsPublic = true,
          };

        public ITypeShape<global::Shared.Common.Entities.Carrier> Carrier =>
            __Carrier ??= __Init_Singleton(ref __Carrier, __Create_Carrier());
        private ITypeShape<global::Shared.Common.Entities.Carrier> __Create_Carrier()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Carrier>
            {
                PropertiesFactory = __CreateProperties_Carrier,
                ConstructorFactory = __CreateConstructor_Carrier,
            };

            type.Provider = this;
            return type;
        }
    }
    #endregion
}
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
