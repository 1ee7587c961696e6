/*
 * Maps a claim-type DTO onto the edit modal's ClaimTypeInfoModel, with Mapperly supplying both Map
 * bodies by property name and [MapExtraProperties] also copying extension properties.
 */
using static Volo.Abp.Identity.Web.Pages.Identity.ClaimTypes.EditModalModel;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class ClaimTypeDtoToEditClaimTypeModalModelClaimTypeInfoModelMapper : MapperBase<ClaimTypeDto, ClaimTypeInfoModel>
{
    public override partial ClaimTypeInfoModel Map(ClaimTypeDto source);

    public override partial void Map(ClaimTypeDto source, ClaimTypeInfoModel destination);
}
