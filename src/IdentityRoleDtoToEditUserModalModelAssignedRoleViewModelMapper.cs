/*
 * Maps a role DTO into the edit-user modal's assigned-role row, matching properties by name and
 * leaving the DTO's extension data behind.
 */
using static Volo.Abp.Identity.Web.Pages.Identity.Users.EditModalModel;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
public partial class IdentityRoleDtoToEditUserModalModelAssignedRoleViewModelMapper : MapperBase<IdentityRoleDto, AssignedRoleViewModel>
{
    public override partial AssignedRoleViewModel? Map(IdentityRoleDto source);

    /// <summary>
    /// Unlike the create-modal mapper, this one keeps Id and drops IsDefault; concurrency stamp,
    /// visibility flag and extra properties are skipped in both.
    /// </summary>
    [MapperIgnoreSource(nameof(IdentityRoleDto.IsDefault))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.ConcurrencyStamp))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.IsPublic))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.ExtraProperties))]
    public override partial void Map(IdentityRoleDto source, AssignedRoleViewModel destination);
}
