using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web.Pages.Identity.Users;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
public partial class ClaimTypeDtoToUserClaimTypeEditModalModelClaimsViewModelMapper : MapperBase<ClaimTypeDto, ClaimTypeEditModalModel.ClaimsViewModel>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial ClaimTypeEditModalModel.ClaimsViewModel Map(ClaimTypeDto source);

    public override partial void Map(ClaimTypeDto source, ClaimTypeEditModalModel.ClaimsViewModel destination);
}
