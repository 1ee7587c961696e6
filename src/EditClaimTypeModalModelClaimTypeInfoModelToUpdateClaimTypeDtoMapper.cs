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
public partial class EditClaimTypeModalModelClaimTypeInfoModelToUpdateClaimTypeDtoMapper : MapperBase<EditModalModel.ClaimTypeInfoModel, UpdateClaimTypeDto>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial UpdateClaimTypeDto Map(EditModalModel.ClaimTypeInfoModel source);

    public override partial void Map(EditModalModel.ClaimTypeInfoModel source, UpdateClaimTypeDto destination);
}
