/*
 * Role read model; the nullable ConcurrencyStamp is carried into the edit form and then into the
 * update input.
 */
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Identity;

public class IdentityRoleDto : ExtensibleEntityDto<Guid>
{
    public string Name { get; set; } = "";

    public bool IsDefault { get; set; }

    public bool IsPublic { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
