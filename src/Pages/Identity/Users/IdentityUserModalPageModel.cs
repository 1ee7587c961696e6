namespace Volo.Abp.Identity.Web.Pages.Identity.Users;

public class IdentityUserModalPageModel
{
    public class AssignedOrganizationUnitViewModel
    {
        public Guid Id { get; set; }

        public string DisplayName { get; set; } = "";

        /// <summary>
        /// The unit's role names joined with ",", filled by AfterMap.
        /// </summary>
        public string Roles { get; set; } = "";
    }
}
