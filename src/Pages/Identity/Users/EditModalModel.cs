using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.Users;

public class EditModalModel
{
    public class UserInfoViewModel : ExtensibleObject
    {
        public Guid Id { get; set; }

        public string UserName { get; set; } = "";

        public string? Name { get; set; }

        public string? Surname { get; set; }

        public string Email { get; set; } = "";
    }

    /// <summary>
    /// A role row of the edit form: it keeps the role Id and skips IsDefault.
    /// </summary>
    public class AssignedRoleViewModel
    {
        public Guid Id { get; set; }

        public string Name { get; set; } = "";
    }
}
