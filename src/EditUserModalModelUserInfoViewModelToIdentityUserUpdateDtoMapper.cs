/*
 * Turns the edit-user modal's form model into an IdentityUserUpdateDto, with Mapperly matching
 * properties by name and also copying extra properties.
 */
using Volo.Abp.Identity;
using Riok.Mapperly.Abstractions;
using static Volo.Abp.Identity.Web.Pages.Identity.Users.EditModalModel;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class EditUserModalModelUserInfoViewModelToIdentityUserUpdateDtoMapper : MapperBase<UserInfoViewModel, IdentityUserUpdateDto>
{
    public override partial IdentityUserUpdateDto Map(UserInfoViewModel source);

    /// <summary>
    /// Fills a DTO the caller already has, while the overload above allocates a new one.
    /// </summary>
    public override partial void Map(UserInfoViewModel source, IdentityUserUpdateDto destination);

}
