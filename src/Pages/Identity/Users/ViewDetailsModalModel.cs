namespace Volo.Abp.Identity.Web.Pages.Identity.Users;

public class ViewDetailsModalModel
{
    /// <summary>
    /// Unlike the edit form, no custom fields here.
    /// </summary>
    public class UserInfoViewModel
    {
        public string UserName { get; set; } = "";

        public string? Name { get; set; }

        public string? Surname { get; set; }

        public string Email { get; set; } = "";
    }
}
