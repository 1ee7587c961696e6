/*
 * Organization unit read model with its roles; Roles defaults to an empty list rather than null.
 */
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Identity;

public class OrganizationUnitWithDetailsDto : ExtensibleEntityDto<Guid>
{
    public string DisplayName { get; set; } = "";

    public List<IdentityRoleDto> Roles { get; set; } = new();
}
