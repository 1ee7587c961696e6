/*
 * Input for updating an organization unit; it has the same shape as the create input.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class OrganizationUnitUpdateDto : ExtensibleObject
{
    public string DisplayName { get; set; } = "";
}
