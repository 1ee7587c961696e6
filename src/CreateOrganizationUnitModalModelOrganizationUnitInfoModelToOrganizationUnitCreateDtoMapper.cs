using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web.Pages.Identity.OrganizationUnits;
using Volo.Abp.Mapperly;
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web;

[Mapper]
[MapExtraProperties]
public partial class CreateOrganizationUnitModalModelOrganizationUnitInfoModelToOrganizationUnitCreateDtoMapper : MapperBase<CreateModalModel.OrganizationUnitInfoModel, OrganizationUnitCreateDto>
{
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial OrganizationUnitCreateDto Map(CreateModalModel.OrganizationUnitInfoModel source);

    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public override partial void Map(CreateModalModel.OrganizationUnitInfoModel source, OrganizationUnitCreateDto destination);
}
