/*
 * Maps an organization unit with its details into the user modal's assigned-unit row. Mapperly
 * copies the matching properties, and the override below flattens the unit's roles into a single
 * text field.
 */
using System.Linq;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;
using Riok.Mapperly.Abstractions;
using static Volo.Abp.Identity.Web.Pages.Identity.Users.IdentityUserModalPageModel;
using Volo.Abp.Mapperly;

namespace Volo.Abp.Identity.Web;

[Mapper]
public partial class OrganizationUnitWithDetailsDtoToIdentityUserModalPageModelAssignedOrganizationUnitViewModelMapper : MapperBase<OrganizationUnitWithDetailsDto, AssignedOrganizationUnitViewModel>
{
    /// <summary>
    /// Roles is skipped here because the source holds role objects while the target expects one
    /// string.
    /// </summary>
    [MapperIgnoreTarget(nameof(AssignedOrganizationUnitViewModel.Roles))]
    public override partial AssignedOrganizationUnitViewModel? Map(OrganizationUnitWithDetailsDto source);

    [MapperIgnoreTarget(nameof(AssignedOrganizationUnitViewModel.Roles))]
    public override partial void Map(OrganizationUnitWithDetailsDto source, AssignedOrganizationUnitViewModel destination);


    /// <summary>
    /// Builds Roles from role names in source order: roles "admin" and "editor" give
    /// "admin,editor", and an empty list gives an empty string.
    /// </summary>
    public override void AfterMap(OrganizationUnitWithDetailsDto source, AssignedOrganizationUnitViewModel destination)
    {
        destination.Roles = source.Roles.Select(r => r.Name).JoinAsString(",");
    }
}
