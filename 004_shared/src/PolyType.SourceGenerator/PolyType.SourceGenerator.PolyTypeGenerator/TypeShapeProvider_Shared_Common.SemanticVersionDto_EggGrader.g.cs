namespace PolyType.SourceGenerator
{
    using global::Shared.Common.Entities;
    using global::Shared.Common.Dtos;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    
    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IConstructorShape __CreateConstructor_SemanticVersionDto()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Dtos.SemanticVersionDto, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Dtos.SemanticVersionDto>)SemanticVersionDto,
                DefaultConstructor = static () => new global::Shared.Common.Dtos.SemanticVersionDto(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Dtos.SemanticVersionDto).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        
        private ITypeShape<global::Shared.Common.Entities.EggGrader> __EggGrader;
        
        public ITypeShape<global::Shared.Common.Dtos.SemanticVersionDto> SemanticVersionDto { get; }
        
        public ITypeShape<global::Shared.Common.Entities.EggGrader> EggGrader => __EggGrader ?? __Init_Singleton(ref __EggGrader, __Create_EggGrader());
        
        private ITypeShape<global::Shared.Common.Entities.EggGrader> __Create_EggGrader()
        {
            var type = new SourceGenObjectTypeShape<global::Shared.Common.Entities.EggGrader>()
            {
                PropertiesFactory = __CreateProperties_EggGrader,
                ConstructorFactory = __CreateConstructor_EggGrader,
            };
            type.Provider = this;
            return type;
        }
    }
}
