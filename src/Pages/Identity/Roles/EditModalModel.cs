/*
 * Form for the edit role modal; ConcurrencyStamp comes in from IdentityRoleDto and goes out
 * unchanged into IdentityRoleUpdateDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.Roles;

public class EditModalModel
{
    public class RoleInfoModel : ExtensibleObject
    {
        public Guid Id { get; set; }

        public string Name { get; set; } = "";

        public bool IsDefault { get; set; }

        public bool IsPublic { get; set; }

        public string? ConcurrencyStamp { get; set; }
    }
}
