/*
 * Form for the create role modal; its name, flags and extras map onto IdentityRoleCreateDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.Roles;

public class CreateModalModel
{
    public class RoleInfoModel : ExtensibleObject
    {
        public string Name { get; set; } = "";

        public bool IsDefault { get; set; }

        public bool IsPublic { get; set; }
    }
}
