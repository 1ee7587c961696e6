using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web.Pages.Identity.ClaimTypes;
using Volo.Abp.Mapperly;
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class CreateClaimTypeModalModelClaimTypeInfoModelToCreateClaimTypeDtoMapper : MapperBase<CreateModalModel.ClaimTypeInfoModel, CreateClaimTypeDto>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial CreateClaimTypeDto Map(CreateModalModel.ClaimTypeInfoModel source);

    public override partial void Map(CreateModalModel.ClaimTypeInfoModel source, CreateClaimTypeDto destination);
}
