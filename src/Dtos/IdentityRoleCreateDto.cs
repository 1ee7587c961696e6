/*
 * Input for creating a role: its name, default and public flags, and extra properties.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class IdentityRoleCreateDto : ExtensibleObject
{
    public string Name { get; set; } = "";

    public bool IsDefault { get; set; }

    public bool IsPublic { get; set; }
}
