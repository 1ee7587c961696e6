/*
 * Input for creating an organization unit: a display name plus extra properties.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class OrganizationUnitCreateDto : ExtensibleObject
{
    public string DisplayName { get; set; } = "";
}
