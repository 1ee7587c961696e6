using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.Users;

public class CreateModalModel
{
    public class UserInfoViewModel : ExtensibleObject
    {
        public string UserName { get; set; } = "";

        public string? Name { get; set; }

        public string? Surname { get; set; }

        public string Email { get; set; } = "";

        public string Password { get; set; } = "";
    }

    /// <summary>
    /// A role row of the create form: it skips the role Id and keeps IsDefault.
    /// </summary>
    public class AssignedRoleViewModel
    {
        public string Name { get; set; } = "";

        public bool IsDefault { get; set; }
    }
}
