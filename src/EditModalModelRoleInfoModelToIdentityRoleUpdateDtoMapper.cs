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
public partial class EditModalModelRoleInfoModelToIdentityRoleUpdateDtoMapper : MapperBase<EditModalModel.RoleInfoModel, IdentityRoleUpdateDto>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial IdentityRoleUpdateDto Map(EditModalModel.RoleInfoModel source);

    public override partial void Map(EditModalModel.RoleInfoModel source, IdentityRoleUpdateDto destination);
}
