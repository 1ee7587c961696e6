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
public partial class OrganizationUnitWithDetailsDtoToEditOrganizationUnitModalModelOrganizationUnitInfoModelMapper : MapperBase<OrganizationUnitWithDetailsDto, EditModalModel.OrganizationUnitInfoModel>
{
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(source))]
    public override partial EditModalModel.OrganizationUnitInfoModel Map(OrganizationUnitWithDetailsDto source);

    public override partial void Map(OrganizationUnitWithDetailsDto source, EditModalModel.OrganizationUnitInfoModel destination);
}
