/*
 * Fills the read-only details modal's UserInfoViewModel from a user DTO by property name; extra
 * properties are not copied.
 */
using static Volo.Abp.Identity.Web.Pages.Identity.Users.ViewDetailsModalModel;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
public partial class IdentityUserDtoToViewDetailsModalModelUserInfoViewModelMapper : MapperBase<IdentityUserDto, UserInfoViewModel>
{
    public override partial UserInfoViewModel Map(IdentityUserDto source);

    public override partial void Map(IdentityUserDto source, UserInfoViewModel destination);
}
