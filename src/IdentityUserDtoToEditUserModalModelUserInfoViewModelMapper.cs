/*
 * Fills the edit-user modal's UserInfoViewModel from a user DTO by matching property names, and
 * also copies extra properties so extension fields appear.
 */
using static Volo.Abp.Identity.Web.Pages.Identity.Users.EditModalModel;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class IdentityUserDtoToEditUserModalModelUserInfoViewModelMapper : MapperBase<IdentityUserDto, UserInfoViewModel>
{
    public override partial UserInfoViewModel Map(IdentityUserDto source);

    public override partial void Map(IdentityUserDto source, UserInfoViewModel destination);
}
