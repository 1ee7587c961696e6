/*
 * Maps a role DTO into the create-user modal's assigned-role row; without [MapExtraProperties],
 * the DTO's extension data is not carried over.
 */
using static Volo.Abp.Identity.Web.Pages.Identity.Users.CreateModalModel;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
public partial class IdentityRoleDtoToCreateUserModalModelAssignedRoleViewModelMapper : MapperBase<IdentityRoleDto, AssignedRoleViewModel>
{
    public override partial AssignedRoleViewModel? Map(IdentityRoleDto source);

    /// <summary>
    /// The listed source members, Id among them, are left out on purpose, so Mapperly reports no
    /// unmapped-source warnings for them.
    /// </summary>
    [MapperIgnoreSource(nameof(IdentityRoleDto.Id))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.ConcurrencyStamp))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.IsPublic))]
    [MapperIgnoreSource(nameof(IdentityRoleDto.ExtraProperties))]
    public override partial void Map(IdentityRoleDto source, AssignedRoleViewModel destination);
}
