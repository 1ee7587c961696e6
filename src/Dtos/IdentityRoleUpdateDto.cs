/*
 * Input for updating a role; unlike the create input, it carries the nullable ConcurrencyStamp.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class IdentityRoleUpdateDto : ExtensibleObject
{
    public string Name { get; set; } = "";

    public bool IsDefault { get; set; }

    public bool IsPublic { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
