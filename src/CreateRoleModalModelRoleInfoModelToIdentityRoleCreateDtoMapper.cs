using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web.Pages.Identity.Roles;
using Volo.Abp.Mapperly;
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class CreateRoleModalModelRoleInfoModelToIdentityRoleCreateDtoMapper : MapperBase<CreateModalModel.RoleInfoModel, IdentityRoleCreateDto>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial IdentityRoleCreateDto Map(CreateModalModel.RoleInfoModel source);

    public override partial void Map(CreateModalModel.RoleInfoModel source, IdentityRoleCreateDto destination);
}
